using UnityEngine;

/// <summary>
/// The screen fade; state is None while no fade runs.
/// </summary>
public class FadeScreen : MonoBehaviour {
    public enum State { None }
    public State state;
}

/// <summary>
/// The scale of the reduced-resolution render target: a screen point divided by it is a point
/// on the UI.
/// </summary>
public class CustomSizeRenderTarget : MonoBehaviour {
    public static float screenPercentage = 1f;
}
