using UnityEngine;

namespace Puzzles {

/// <summary>
/// Movers on a ring of positions round a rotator. Turning the rotator (dragged, one stop per
/// position) moves every mover one position per stop, gliding over stepTime, except the movers
/// standing on a raised riser, which stay; a mover cannot move onto one that stays. A button
/// raises or lowers its riser; a riser with no button is always up. Solved when every mover
/// stands on its goal; the rotator and buttons then lock.
/// </summary>
public class SquareRotatorPuzzle {

    readonly Element rotator;
    readonly Element[] places;
    readonly Element[] movers;
    readonly Element[] buttons;
    readonly Element[] risers;
    readonly int[] riserPlaces;
    readonly int[] at;
    readonly int[] goals;
    readonly bool[] raised;
    readonly Vector3[] from;
    readonly float stepTime;

    bool enabled;
    bool solved;
    // Stops still to move, signed by direction; the first is under way.
    int steps;
    float clock;

    public SquareRotatorPuzzle(Element rotator, Element[] places, Element[] movers, Element[] buttons, Element[] risers,
        int[] riserPlaces, int[] moverStart, int[] moverGoal, float stepTime) {
        this.rotator = rotator;
        this.places = (Element[]) places.Clone();
        this.movers = (Element[]) movers.Clone();
        this.buttons = (Element[]) buttons.Clone();
        this.risers = (Element[]) risers.Clone();
        this.riserPlaces = (int[]) riserPlaces.Clone();
        at = (int[]) moverStart.Clone();
        goals = (int[]) moverGoal.Clone();
        this.stepTime = stepTime;
        raised = new bool[buttons.Length];
        from = new Vector3[movers.Length];
        for (int i = 0; i < buttons.Length; i++) {
            raised[i] = buttons[i] == null;
        }
        LevelBase.setHotspots(rotator, places.Length, true, 1f);
        setUsable(false);
        for (int i = 0; i < movers.Length; i++) {
            movers[i].gameObject.transform.position = places[at[i]].gameObject.transform.position;
        }
    }

    public void enable() {
        enabled = true;
        setUsable(!solved);
    }

    public void process() {
        if (!enabled || solved) {
            return;
        }
        if (steps != 0) {
            move();
            return;
        }
        for (int i = 0; i < buttons.Length; i++) {
            if (buttons[i] != null && LevelBase.pressed(buttons[i])) {
                raised[i] = !raised[i];
                LevelBase.play(risers[i], 1f, -1, 0f, raised[i] ? -1 : 0);
            }
        }
        if (LevelBase.rotate(rotator, Vector3.up)) {
            int count = places.Length;
            int turned = ((LevelBase.getHotspot(rotator) - rotator.commitedHotspot) % count + count) % count;
            steps = turned > count / 2 ? turned - count : turned;
            if (steps != 0) {
                startStep();
            }
        }
    }

    public bool isSolved() {
        return solved;
    }

    void setUsable(bool usable) {
        rotator.usable = usable;
        foreach (Element button in buttons) {
            if (button != null) {
                button.usable = usable;
            }
        }
    }

    /// <summary>
    /// Moves the movers one position the way of the turn: those on a raised riser stay, and so
    /// does any mover whose next position is held by one that stays.
    /// </summary>
    void startStep() {
        int direction = steps > 0 ? 1 : -1;
        bool[] stays = new bool[movers.Length];
        for (int i = 0; i < movers.Length; i++) {
            for (int r = 0; r < risers.Length; r++) {
                stays[i] |= raised[r] && riserPlaces[r] == at[i];
            }
        }
        for (bool changed = true; changed; ) {
            changed = false;
            for (int i = 0; i < movers.Length; i++) {
                for (int j = 0; j < movers.Length && !stays[i]; j++) {
                    if (stays[j] && at[j] == next(at[i], direction)) {
                        stays[i] = changed = true;
                    }
                }
            }
        }
        for (int i = 0; i < movers.Length; i++) {
            from[i] = movers[i].gameObject.transform.position;
            if (!stays[i]) {
                at[i] = next(at[i], direction);
            }
        }
        clock = 0f;
    }

    void move() {
        if (LevelBase.currentEventType != InteractionEvent.Update) {
            return;
        }
        clock += Time.deltaTime;
        float t = stepTime > 0f ? Mathf.Clamp01(clock / stepTime) : 1f;
        for (int i = 0; i < movers.Length; i++) {
            movers[i].gameObject.transform.position = Vector3.Lerp(from[i], places[at[i]].gameObject.transform.position, t);
        }
        if (t < 1f) {
            return;
        }
        steps -= steps > 0 ? 1 : -1;
        if (steps != 0) {
            startStep();
            return;
        }
        solved = true;
        for (int i = 0; i < movers.Length; i++) {
            solved &= at[i] == goals[i];
        }
        if (solved) {
            setUsable(false);
        }
    }

    int next(int place, int direction) {
        return (place + direction + places.Length) % places.Length;
    }
}
}
