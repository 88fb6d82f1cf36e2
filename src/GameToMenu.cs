/// <summary>
/// Groups two integer and two boolean public fields, with no behaviour.
/// </summary>
public class GameToMenu {
    public int packFinishDialog;
    public int packShowDialog;
    public bool gameFinishDialog;
    public bool epilogueFinishDialog;
}
