using System.Collections.Generic;
using UnityEngine;

namespace Puzzles {

/// <summary>
/// Items standing on targets, item i on target places[i]. Pressing one item lifts it (by
/// selectOffset along direction); pressing another swaps the two, each gliding to the other's
/// target over moveTime, the first arched out by moveOffset along direction, the second the
/// opposite way. After each swap the arrangement is compared with the accepted ones. The lists
/// are copied, so puzzles built over the same lists (Level9) keep their own arrangements.
/// </summary>
public class SwapPuzzle {

    readonly List<Element> items;
    readonly List<Element> targets;
    readonly int[] places;
    readonly List<List<int>> solutions;
    readonly float selectOffset;
    readonly float moveOffset;
    readonly float moveTime;
    readonly Vector3 direction;
    readonly bool lockOnSolve;

    bool enabled;
    bool solved;
    int selected = -1;
    int movingA = -1;
    int movingB = -1;
    Vector3 fromA;
    Vector3 fromB;
    float clock;

    /// <summary>
    /// startOrder[i] is the target item i starts on; the items are put there now. With
    /// lockOnSolve the items become unusable once solved (left usable otherwise, for lists
    /// shared with a later puzzle); either way a solved puzzle takes no more input.
    /// </summary>
    public SwapPuzzle(List<Element> items, List<Element> targets, List<int> startOrder, List<List<int>> solutions,
        float selectOffset, float moveOffset, float moveTime, Vector3 direction = default, bool lockOnSolve = false) {
        this.items = new List<Element>(items);
        this.targets = new List<Element>(targets);
        places = startOrder.ToArray();
        this.solutions = solutions.ConvertAll(solution => new List<int>(solution));
        this.selectOffset = selectOffset;
        this.moveOffset = moveOffset;
        this.moveTime = moveTime;
        this.direction = direction;
        this.lockOnSolve = lockOnSolve;
        for (int i = 0; i < this.items.Count; i++) {
            this.items[i].usable = false;
            this.items[i].gameObject.transform.position = targetPosition(i);
        }
    }

    public void enable() {
        enabled = true;
        if (!solved) {
            foreach (Element item in items) {
                item.usable = true;
            }
        }
    }

    /// <summary>
    /// True only in the event in which the puzzle becomes solved (the end of the solving swap).
    /// </summary>
    public bool process() {
        if (!enabled || solved) {
            return false;
        }
        if (movingA >= 0) {
            return move();
        }
        for (int i = 0; i < items.Count; i++) {
            if (LevelBase.pressed(items[i])) {
                press(i);
                break;
            }
        }
        return false;
    }

    public bool isSolved() {
        return solved;
    }

    /// <summary>
    /// Whether these places (item i on target places[i]) solve the puzzle.
    /// </summary>
    protected virtual bool solves(int[] places) {
        foreach (List<int> solution in solutions) {
            bool same = solution.Count == places.Length;
            for (int i = 0; same && i < places.Length; i++) {
                same = solution[i] == places[i];
            }
            if (same) {
                return true;
            }
        }
        return false;
    }

    void press(int i) {
        if (selected < 0) {
            selected = i;
            items[i].gameObject.transform.position = targetPosition(i) + direction * selectOffset;
        } else if (selected == i) {
            selected = -1;
            items[i].gameObject.transform.position = targetPosition(i);
        } else {
            movingA = selected;
            movingB = i;
            selected = -1;
            fromA = items[movingA].gameObject.transform.position;
            fromB = items[movingB].gameObject.transform.position;
            int place = places[movingA];
            places[movingA] = places[movingB];
            places[movingB] = place;
            clock = 0f;
        }
    }

    bool move() {
        if (LevelBase.currentEventType != InteractionEvent.Update) {
            return false;
        }
        clock += Time.deltaTime;
        float t = moveTime > 0f ? Mathf.Clamp01(clock / moveTime) : 1f;
        Vector3 arc = direction * (moveOffset * Mathf.Sin(t * Mathf.PI));
        items[movingA].gameObject.transform.position = Vector3.Lerp(fromA, targetPosition(movingA), t) + arc;
        items[movingB].gameObject.transform.position = Vector3.Lerp(fromB, targetPosition(movingB), t) - arc;
        if (t < 1f) {
            return false;
        }
        movingA = movingB = -1;
        solved = solves(places);
        if (solved && lockOnSolve) {
            foreach (Element item in items) {
                item.usable = false;
            }
        }
        return solved;
    }

    Vector3 targetPosition(int item) {
        return targets[places[item]].gameObject.transform.position;
    }
}
}
