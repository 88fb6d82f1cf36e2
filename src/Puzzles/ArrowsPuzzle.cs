using UnityEngine;

namespace Puzzles {

/// <summary>
/// A grid of arrow cells written row by row ([row, col], row 0 first; Vector2Int.up points
/// toward row 0). The progress starts on the start cell. Pressing a cell that lies along the
/// current cell's arrow, at any distance, makes it current and shows its hint; any other press
/// clears the hints and the progress goes back to the start. Reaching the goal (the arrowless
/// cell) solves the puzzle and locks the cells.
/// </summary>
public class ArrowsPuzzle {

    readonly Element[,] hints;
    readonly Element[,] cells;
    readonly Vector2Int[,] directions;
    readonly int startRow;
    readonly int startCol;
    readonly int goalRow;
    readonly int goalCol;

    bool enabled;
    bool solved;
    int row;
    int col;

    /// <summary>
    /// The start and the goal are given as (x = column, y = row).
    /// </summary>
    public ArrowsPuzzle(Element[,] hints, Element[,] cells, Vector2Int[,] directions, int startX, int startY, int goalX, int goalY) {
        this.hints = hints;
        this.cells = cells;
        this.directions = directions;
        startRow = row = startY;
        startCol = col = startX;
        goalRow = goalY;
        goalCol = goalX;
        foreach (Element cell in cells) {
            cell.usable = false;
        }
        foreach (Element hint in hints) {
            LevelBase.setVisible(hint, false);
        }
    }

    public void enable() {
        enabled = true;
        if (!solved) {
            foreach (Element cell in cells) {
                cell.usable = true;
            }
        }
        LevelBase.setVisible(hints[startRow, startCol], true);
    }

    public void process() {
        if (!enabled || solved) {
            return;
        }
        for (int r = 0; r < cells.GetLength(0); r++) {
            for (int c = 0; c < cells.GetLength(1); c++) {
                if (LevelBase.pressed(cells[r, c])) {
                    press(r, c);
                    return;
                }
            }
        }
    }

    public bool isSolved() {
        return solved;
    }

    void press(int r, int c) {
        if (!alongArrow(r, c)) {
            foreach (Element hint in hints) {
                LevelBase.setVisible(hint, false);
            }
            row = startRow;
            col = startCol;
            LevelBase.setVisible(hints[row, col], true);
            return;
        }
        row = r;
        col = c;
        LevelBase.setVisible(hints[row, col], true);
        if (row == goalRow && col == goalCol) {
            solved = true;
            foreach (Element cell in cells) {
                cell.usable = false;
            }
        }
    }

    bool alongArrow(int r, int c) {
        Vector2Int direction = directions[row, col];
        int rowStep = -direction.y;
        int colStep = direction.x;
        if (rowStep == 0 && colStep == 0) {
            return false;
        }
        int dr = r - row;
        int dc = c - col;
        // (dr, dc) must be a positive multiple of the step.
        int distance = rowStep != 0 ? dr / rowStep : dc / colStep;
        return distance > 0 && dr == distance * rowStep && dc == distance * colStep;
    }
}
}
