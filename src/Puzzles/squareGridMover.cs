using UnityEngine;

namespace Puzzles {

/// <summary>
/// A mover on a grid of squares, written row by row ([row, col], row 0 first). Closed cells
/// (polarity true) start flipped; open cells (false) are to be visited. Each button moves the
/// mover one cell its way (up toward row 0, down, left, right) onto an open cell not yet
/// visited, gliding to the cell's empty over moveTime and flipping the cell's square (played to
/// its end). Solved when every open cell is visited. When no move is left, after resetDelay the
/// mover returns to its start and the squares it flipped turn back.
/// </summary>
public class squareGridMover {

    static readonly int[] rowSteps = { -1, 1, 0, 0 };
    static readonly int[] colSteps = { 0, 0, -1, 1 };

    readonly Element mover;
    readonly Element[,] places;
    readonly Element[,] squares;
    readonly bool[,] closed;
    readonly bool[,] visited;
    readonly Element[] buttons;
    readonly int startRow;
    readonly int startCol;
    readonly float moveTime;
    readonly float resetDelay;

    enum Phase { Idle, Moving, Stuck, Returning }

    bool enabled;
    bool solved;
    Phase phase = Phase.Idle;
    int row;
    int col;
    Vector3 from;
    float clock;

    /// <summary>
    /// The buttons in the order up, down, left, right; the start is (x = column, y = row).
    /// </summary>
    public squareGridMover(Element mover, Element[,] places, Element[,] squares, bool[,] polarity,
        Element up, Element down, Element left, Element right, int startX, int startY, float moveTime, float resetDelay) {
        this.mover = mover;
        this.places = places;
        this.squares = squares;
        closed = (bool[,]) polarity.Clone();
        visited = new bool[closed.GetLength(0), closed.GetLength(1)];
        buttons = new Element[] { up, down, left, right };
        startRow = row = startY;
        startCol = col = startX;
        this.moveTime = moveTime;
        this.resetDelay = resetDelay;
        visited[row, col] = true;
        for (int r = 0; r < closed.GetLength(0); r++) {
            for (int c = 0; c < closed.GetLength(1); c++) {
                squares[r, c].current = closed[r, c] || visited[r, c] ? 1f : 0f;
            }
        }
        mover.gameObject.transform.position = places[row, col].gameObject.transform.position;
        foreach (Element button in buttons) {
            button.usable = false;
        }
    }

    public void enable() {
        enabled = true;
        if (!solved) {
            foreach (Element button in buttons) {
                button.usable = true;
            }
        }
    }

    public void process() {
        if (!enabled || solved) {
            return;
        }
        if (phase == Phase.Idle) {
            for (int i = 0; i < buttons.Length; i++) {
                if (LevelBase.pressed(buttons[i]) && canMove(i)) {
                    row += rowSteps[i];
                    col += colSteps[i];
                    visited[row, col] = true;
                    LevelBase.play(squares[row, col]);
                    startMove(Phase.Moving);
                    break;
                }
            }
            return;
        }
        if (LevelBase.currentEventType != InteractionEvent.Update) {
            return;
        }
        clock += Time.deltaTime;
        if (phase == Phase.Stuck) {
            if (clock >= resetDelay) {
                restart();
            }
            return;
        }
        float t = moveTime > 0f ? Mathf.Clamp01(clock / moveTime) : 1f;
        mover.gameObject.transform.position = Vector3.Lerp(from, places[row, col].gameObject.transform.position, t);
        if (t < 1f) {
            return;
        }
        if (phase == Phase.Returning) {
            phase = Phase.Idle;
        } else if (allVisited()) {
            solved = true;
            foreach (Element button in buttons) {
                button.usable = false;
            }
        } else if (!canMove(0) && !canMove(1) && !canMove(2) && !canMove(3)) {
            phase = Phase.Stuck;
            clock = 0f;
        } else {
            phase = Phase.Idle;
        }
    }

    public bool isSolved() {
        return solved;
    }

    bool canMove(int direction) {
        int r = row + rowSteps[direction];
        int c = col + colSteps[direction];
        return r >= 0 && r < closed.GetLength(0) && c >= 0 && c < closed.GetLength(1) && !closed[r, c] && !visited[r, c];
    }

    bool allVisited() {
        for (int r = 0; r < closed.GetLength(0); r++) {
            for (int c = 0; c < closed.GetLength(1); c++) {
                if (!closed[r, c] && !visited[r, c]) {
                    return false;
                }
            }
        }
        return true;
    }

    void startMove(Phase moving) {
        phase = moving;
        from = mover.gameObject.transform.position;
        clock = 0f;
    }

    /// <summary>
    /// Back to the start, turning back every square flipped on the way.
    /// </summary>
    void restart() {
        for (int r = 0; r < closed.GetLength(0); r++) {
            for (int c = 0; c < closed.GetLength(1); c++) {
                if (visited[r, c] && (r != startRow || c != startCol)) {
                    visited[r, c] = false;
                    LevelBase.play(squares[r, c], 1f, -1, 0f, 0);
                }
            }
        }
        row = startRow;
        col = startCol;
        startMove(Phase.Returning);
    }
}
}
