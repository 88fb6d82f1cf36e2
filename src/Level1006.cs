public class Level1006 : LevelBase1006 {
    /// <summary>
    /// True when a circular element is back at its start: current near 0, or near 1, the same
    /// point on the circle.
    /// </summary>
    public static bool isAtStartCircular(Element element) {
        return element.current < 0.01f || element.current > 0.99f;
    }
}
