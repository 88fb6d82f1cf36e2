using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds the start scene that Unity would load: the main camera, the sound player, and the Game
/// and Menu objects with every reference the scene wires given a blank placeholder (named after the
/// field; the menu's prefixed "menu."), screens that start hidden left inactive. It also loads the
/// level scenes (loadScene).
/// </summary>
public static class StartScene {
    public const float DRAGON_TWEET_CHANCE = 30f;

    public static Game build() {
        GameObject cameraObject = new GameObject("Main Camera");
        cameraObject.tag = "MainCamera";
        cameraObject.transform.position = new Vector3(0f, 1f, -5f);
        Camera camera = cameraObject.AddComponent<Camera>();
        new GameObject("Audio");

        Menu menu = new GameObject("Menu").AddComponent<Menu>();
        wire(menu, "menu.");
        menu.secretNotestPicker.SetActive(false);
        menu.secretNotesScreen.gameObject.SetActive(false);
        menu.suitcaseScreen.SetActive(false);

        Game game = new GameObject("Game").AddComponent<Game>();
        game.sceneCamera = camera;
        wire(game, "");
        new GameObject("text").AddComponent<UnityEngine.UI.Text>().transform.SetParent(game.endFlyText.transform, false);
        game.endFlyFade.gameObject.SetActive(false);
        Game.loadScene = loadScene;
        game.audioLib = new AudioLib {
            notePickup = new AudioClip("notePickup"),
            dragonTweetChance = DRAGON_TWEET_CHANCE,
            dragonTweet = clips("dragonTweet"),
            dragonClapWings = clips("dragonClapWings"),
            suitcaseLetters = clips("suitcaseLetters"),
        };
        return game;
    }

    /// <summary>
    /// The level scenes are blank but for what a level's code needs and cannot find by path: the
    /// objects it reaches by child index, the components it reads from an object, and the start
    /// spots its code takes for granted.
    /// </summary>
    static void loadScene(GameObject root) {
        Transform scene = root.transform;
        switch (root.name) {
            case "Level19":
                glowSliderStarts(scene.Find("rootObject/CageBaseEmpty/rotatorCage"));
                break;
            case "Level20":
                level20(scene.Find("rootObject/CageBaseEmpty/rotatorCage/boxP1"));
                break;
            case "Level501":
                ending(scene);
                break;
        }
    }

    /// <summary>
    /// Level 20: the P1 buttons with their click sound (AudioTag.activate1), and its slider at the
    /// board's first node (assumed: the code does not say where it starts).
    /// </summary>
    static void level20(Transform box) {
        for (int i = 1; i <= 4; i++) {
            box.Find("buttons4Holder/buttonsP1_" + i + "#collisionBox").gameObject.AddComponent<AudioTag>().activate1 = clips("buttonsP1_" + i);
        }
        Transform slot1 = box.Find("empRotatingSLots_1/rotatingSlots_1");
        slot1.Find("sliderP1").position = slot1.Find("empBoards_01").position;
    }

    /// <summary>
    /// The ending (501): the player's dragon, three first dragons, four phoenixes (each looked at
    /// through its first child) and two end dragons (looked at through the first child of their
    /// sixth).
    /// </summary>
    static void ending(Transform scene) {
        scene.Find("playerDragon").gameObject.AddComponent<endDragonFly>();
        children(scene.Find("firstDragons"), 3);
        foreach (Transform phoenix in children(scene.Find("phoenixes"), 4)) {
            children(phoenix, 1);
        }
        foreach (Transform dragon in children(scene.Find("endDragons"), 2)) {
            children(children(dragon, 6)[5], 1);
        }
    }

    /// <summary>
    /// Level 19: each glow path's slider stands on the node its code lights as the start
    /// (lastFrameGlowA/B1/C; playerSlider_3 where its clip brings it in, lastFrameGlowB2).
    /// </summary>
    static void glowSliderStarts(Transform cage) {
        string[,] starts = {
            { "firstBox/firstBoxPuzzle/firstBoxPuzzleOnly/playerSlider_1#collisionBox", "firstBox/firstBoxPuzzle/puzzleOneGlow_01" },
            { "secondBox/Cube/firstBoxPuzzle.001/playerSlider_2#collisionBox", "secondBox/Cube/puzzleTwoGlow_01" },
            { "secondBox/Cube/firstBoxPuzzle.001/playerSlider_3#collisionBox", "secondBox/Cube/puzzleTwoGlow_11" },
            { "mainCage/thirdBox/thirdBox.001/playerSlider_4#collisionBox", "mainCage/thirdBox/puzzleThreeGlow_12" },
        };
        for (int i = 0; i < starts.GetLength(0); i++) {
            cage.Find(starts[i, 0]).position = cage.Find(starts[i, 1]).position;
        }
    }

    static Transform[] children(Transform parent, int count) {
        Transform[] made = new Transform[count];
        for (int i = 0; i < count; i++) {
            made[i] = parent.Find(parent.name + i);
        }
        return made;
    }

    static void wire(MonoBehaviour owner, string prefix) {
        foreach (FieldInfo field in owner.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
            if (field.GetValue(owner) != null) {
                continue;
            }
            if (field.FieldType == typeof(GameObject)) {
                field.SetValue(owner, new GameObject(prefix + field.Name));
            } else if (typeof(Component).IsAssignableFrom(field.FieldType)) {
                field.SetValue(owner, new GameObject(prefix + field.Name).AddComponent(field.FieldType));
            }
        }
    }

    static AudioClipList clips(string name) {
        return new AudioClipList { elements = new[] { new AudioClip(name + "1"), new AudioClip(name + "2") } };
    }
}
