public class Level1003 : LevelBase1003 {
    /// <summary>
    /// Maps value linearly from [inMin, inMax] onto [outMin, outMax].
    /// </summary>
    public static float map(float inMin, float inMax, float outMin, float outMax, float value) {
        return outMin + (value - inMin) * (outMax - outMin) / (inMax - inMin);
    }
}
