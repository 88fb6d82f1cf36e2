using System.Collections.Generic;
using UnityEngine;

namespace Puzzles {

/// <summary>
/// The swapping of SwapPuzzle over pieces that carry values: piece i starts in slot startOrder[i],
/// and the puzzle is solved when, for every constraint, the values of the pieces standing in its
/// slots add up to its sum. The pieces lock once solved.
/// </summary>
public class MathSwapPuzzle : SwapPuzzle {

    const float MOVE_TIME = 0.25f;

    readonly List<int> values;
    readonly List<Element> slots;
    readonly List<MathSwapPuzzleConstraint> constraints;

    public MathSwapPuzzle(List<Element> pieces, List<int> values, List<Element> slots, List<int> startOrder,
        List<MathSwapPuzzleConstraint> constraints)
        : base(pieces, slots, startOrder, new List<List<int>>(), 0f, 0f, MOVE_TIME, Vector3.zero, true) {
        this.values = new List<int>(values);
        this.slots = new List<Element>(slots);
        this.constraints = new List<MathSwapPuzzleConstraint>(constraints);
    }

    protected override bool solves(int[] places) {
        foreach (MathSwapPuzzleConstraint constraint in constraints) {
            int sum = 0;
            for (int i = 0; i < places.Length; i++) {
                if (constraint.slots.Contains(slots[places[i]])) {
                    sum += values[i];
                }
            }
            if (sum != constraint.sum) {
                return false;
            }
        }
        return true;
    }
}

/// <summary>
/// The values of the pieces standing in these slots must add up to sum.
/// </summary>
public class MathSwapPuzzleConstraint {

    internal readonly List<Element> slots;
    internal readonly int sum;

    public MathSwapPuzzleConstraint(List<Element> slots, int sum) {
        this.slots = new List<Element>(slots);
        this.sum = sum;
    }
}
}
