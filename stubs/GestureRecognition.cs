// Stand-in for the GestureRecognition library (spell-gesture recognition is not rebuilt): the host
// names the gesture that the player draws, and a drawn stroke is recognised as that gesture.
using System.Collections.Generic;
using UnityEngine;

namespace GestureRecognition {

    public static class GestureRecognizer {
        // The gesture the host says the player is drawing; null when none.
        public static string drawing;

        // The name of the gesture that the stroke forms, or null when it forms none.
        public static string Recognize(IList<Vector2> stroke) {
            return stroke.Count > 1 ? drawing : null;
        }
    }
}
