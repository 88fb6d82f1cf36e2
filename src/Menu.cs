using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The menu's screens over the suitcase scene (level 500). A level is started by setting
/// playLevelIndex and readyToStartGame, which Game picks up. The back button closes the notes
/// screens, or else tells the suitcase to close (Level500.goBackSignal).
/// </summary>
public class Menu : MonoBehaviour {
    public GameObject startScreen;
    public GameObject suitcaseScreen;
    public GameObject secretNotestPicker;
    public CanvasGroup secretNotesScreen;
    public ParticleSystem suitcaseParticles;
    public Button backButton;
    public int playLevelIndex;
    public bool readyToStartGame;
    /// <summary>
    /// What the last level handed back on its end (the dialog to show), or null.
    /// </summary>
    public GameToMenu fromGame;

    void Update() {
        RaycastHit hit;
        if (!Input.GetMouseButtonUp(0) || !Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit)
            || hit.collider.gameObject != backButton.gameObject) {
            return;
        }
        if (secretNotestPicker.activeInHierarchy || secretNotesScreen.gameObject.activeInHierarchy) {
            secretNotestPicker.SetActive(false);
            secretNotesScreen.gameObject.SetActive(false);
        } else {
            Level500.goBackSignal = true;
        }
    }
}
