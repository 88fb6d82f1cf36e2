using UnityEngine;

namespace Puzzles {

/// <summary>
/// Pairs: cards with the same id belong together. Pressing a face-down card turns it up (plays
/// it to its end). A second card with the same id keeps both up and out of play; a different id
/// turns both back (played to the start) after a pause, during which presses are ignored.
/// Solved when every card is matched.
/// </summary>
public class MemoryPuzzle {

    const float PAUSE = 1f;

    readonly Element[] cards;
    readonly int[] ids;
    readonly bool[] faceUp;
    readonly bool[] matched;

    bool enabled;
    bool solved;
    int first = -1;
    int second = -1;
    float clock;

    public MemoryPuzzle(Element[] cards, int[] ids) {
        this.cards = (Element[]) cards.Clone();
        this.ids = (int[]) ids.Clone();
        faceUp = new bool[cards.Length];
        matched = new bool[cards.Length];
        foreach (Element card in this.cards) {
            card.usable = false;
        }
    }

    public void enable() {
        enabled = true;
        for (int i = 0; i < cards.Length; i++) {
            cards[i].usable = !matched[i];
        }
    }

    public void process() {
        if (!enabled || solved) {
            return;
        }
        if (second >= 0) {
            if (LevelBase.currentEventType == InteractionEvent.Update) {
                clock += Time.deltaTime;
                if (clock >= PAUSE) {
                    turnBack(first);
                    turnBack(second);
                    first = second = -1;
                }
            }
            return;
        }
        for (int i = 0; i < cards.Length; i++) {
            if (!faceUp[i] && LevelBase.pressed(cards[i])) {
                faceUp[i] = true;
                LevelBase.play(cards[i]);
                turned(i);
                break;
            }
        }
    }

    public bool isSolved() {
        return solved;
    }

    void turned(int card) {
        if (first < 0) {
            first = card;
        } else if (ids[first] == ids[card]) {
            matched[first] = matched[card] = true;
            cards[first].usable = cards[card].usable = false;
            first = -1;
            solved = System.Array.TrueForAll(matched, done => done);
        } else {
            second = card;
            clock = 0f;
        }
    }

    void turnBack(int card) {
        faceUp[card] = false;
        LevelBase.play(cards[card], 1f, -1, 0f, 0);
    }
}
}
