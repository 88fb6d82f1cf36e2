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
        // The ending's texts start transparent: each fades in on its turn.
        game.endFlyText.alpha = 0f;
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
            case "Level1":
                level1(scene.Find("rootObject/CageBaseEmpty/rotatorCage/mainCage"));
                break;
            case "Level2":
                // Tube 2's slider at the path's free end, away from its goal 38 (assumed).
                standOn(scene.Find("rootObject/CageBaseEmpty/rotatorCage"), "slider", "empPathSlider_01");
                break;
            case "Level4":
                level4(scene.Find("rootObject/CageBaseEmpty/rotatorCage"));
                break;
            case "Level9":
                level9(scene.Find("rootObject/CageBaseEmpty/rotatorCage/cube2Column"));
                break;
            case "Level19":
                glowSliderStarts(scene.Find("rootObject/CageBaseEmpty/rotatorCage"));
                break;
            case "Level20":
                level20(scene.Find("rootObject/CageBaseEmpty/rotatorCage/boxP1"));
                break;
            case "Level22":
                level22(scene.Find("rootObject/CageBaseEmpty/rotatorCage/mainCage"));
                break;
            case "Level24":
                level24(scene.Find("rootObject/CageBaseEmpty/rotatorCage"));
                break;
            case "Level25":
                labSliderStarts(scene.Find("rootObject/CageBaseEmpty/rotatorCage"));
                break;
            case "Level501":
                ending(scene);
                break;
        }
    }

    /// <summary>
    /// Level 1: the gem 3 sliders on their Start points (their rotators turn only from there); the
    /// box bot 1 sliders each on another's goal and the box bot 2 sliders on the four arm ends
    /// (both assumed: the code does not say where they start).
    /// </summary>
    static void level1(Transform cage) {
        standOn(cage, "secretDoorGem3_1/secretDoorGem3Slider1#collisionConvex", "secretDoorGem3_1/Gem3LeverLeftStart");
        standOn(cage, "secretDoorGem3_2/secretDoorGem3Slider2#collisionConvex", "secretDoorGem3_2/Gem3LeverRightStart");
        string[] starts = { "3", "5", "7" };
        for (int i = 0; i < 3; i++) {
            standOn(cage, "boxBot1/sliderp2_" + (i + 1), "boxBot1/empSlids2_" + starts[i]);
        }
        starts = new[] { "1", "4", "12", "9" };
        for (int i = 0; i < 4; i++) {
            standOn(cage, "boxBot2/bb2_slider" + (i + 1), "boxBot2/empSlid" + starts[i]);
        }
    }

    /// <summary>
    /// Level 4 (assumed: the code does not say where they start): the four slider-box sliders in
    /// the corners 1, 3, 7 and 9, where they block both doors (the doors' code waits for 1 and 3,
    /// and 7 and 9, to be cleared); each top-box slider on the point of its list away from the one
    /// its code waits for (empBox1_1, empBox2_2); the three square movers on the grid's bottom
    /// row 13, 14 and 15, away from their goals 11, 08 and 02.
    /// </summary>
    static void level4(Transform cage) {
        string[] corners = { "1", "3", "7", "9" };
        for (int i = 0; i < 4; i++) {
            standOn(cage, "p1BoxTop/p1BoxSliders_" + (i + 1), "p1BoxTop/empP3_" + corners[i]);
        }
        standOn(cage, "p2BoxTop/p2BoxSlider_1", "p2BoxTop/empBox1_2");
        standOn(cage, "p2BoxTop/p2BoxSlider_2", "p2BoxTop/empBox2_1");
        for (int i = 1; i <= 3; i++) {
            standOn(cage, "p3Box/p3BoxSquares/p4Mover_" + i, "p3Box/p3BoxSquares/empP2Movers_1" + (i + 2));
        }
    }

    static void standOn(Transform parent, string slider, string node) {
        parent.Find(slider).position = parent.Find(node).position;
    }

    /// <summary>
    /// Level 9: each slider on the first point of its list (slider1Points, slider2Points,
    /// slider3Points), the end away from the one its code waits for.
    /// </summary>
    static void level9(Transform column) {
        standOn(column, "sliders1Rot/slider1", "sliders1Rot/empSliders1_1");
        standOn(column, "sliders1Rot/slider2", "sliders1Rot/empSliders2_1");
        standOn(column, "plateTop/slider3", "plateTop/empPath2_01");
    }

    /// <summary>
    /// Level 22: the two water eyes, whose code tints their fourth material (materials[3]).
    /// </summary>
    static void level22(Transform cage) {
        foreach (string eyes in new[] { "mainCage.001/empMainCage1/mainCage1", "mainCage.003/empMainCage2/mainCage2" }) {
            Renderer renderer = cage.Find(eyes).GetComponent<Renderer>();
            renderer.materials = new[] { renderer.material, new Material(), new Material(), new Material() };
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
        standOn(box, "empRotatingSLots_1/rotatingSlots_1/sliderP1", "empRotatingSLots_1/rotatingSlots_1/empBoards_01");
    }

    /// <summary>
    /// Level 24: every bead and number slider on a node of its own, as its code takes for granted
    /// (it counts beads by their nearest node and lets none share one). The starts are assumed:
    /// the beads packed at the first points of their rods (abak1_i and start1AbaSlider_i on point
    /// i, bigAbaNSlider_i on empBigAbaN_i; the glows light at points 8, 7, 6 and i + 4, the far
    /// end), each column's number sliders on its first slots in number order (numbersSlide_4, _5
    /// on empSlidersAbak_1, _2; _1, _2 on _4, _5; _3 on _7).
    /// </summary>
    static void level24(Transform cage) {
        for (int i = 1; i <= 5; i++) {
            if (i <= 3) {
                standOn(cage, "abak1_" + i + "#collisionBox", "empAbak1_" + i);
                standOn(cage, "start1AbaSlider_" + i + "#collisionBox", "empStart1AbaSlider_" + i);
            }
            for (int rod = 1; rod <= 4; rod++) {
                standOn(cage, "abakusBigBox/bigAba" + rod + "Slider_" + i + "#collisionBox", "abakusBigBox/empBigAba" + rod + "_" + i);
            }
        }
        // Slider, column and slot: numbersSlide_n stands on empSlidersAbak_slot of column slidersAbak_c.
        int[,] numberStarts = { { 4, 1, 1 }, { 5, 1, 2 }, { 1, 2, 4 }, { 2, 2, 5 }, { 3, 3, 7 } };
        for (int i = 0; i < numberStarts.GetLength(0); i++) {
            string column = "boxMath/slidersAbak_" + numberStarts[i, 1];
            standOn(cage, column + "/numbersSlide_" + numberStarts[i, 0] + "#collisionBox", column + "/empSlidersAbak_" + numberStarts[i, 2]);
        }
    }

    /// <summary>
    /// Level 25: the circle lab's sliders each on a node of its own, as its code takes for granted
    /// (the taken list is each resting slider's nearest node). The starts are assumed, on nodes of
    /// the cube each slider hangs under and away from its goal: labSliders_1 on empLabPath_07 and
    /// labSliders_3 on _05 (labCubes_2), labSliders_2 on _04 (labCubes_3).
    /// </summary>
    static void labSliderStarts(Transform cage) {
        standOn(cage, "labCubes_2/labSliders_1", "labCubes_2/empLabPath_07");
        standOn(cage, "labCubes_2/labSliders_3", "labCubes_2/empLabPath_05");
        standOn(cage, "labCubes_3/labSliders_2", "labCubes_3/empLabPath_04");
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
            standOn(cage, starts[i, 0], starts[i, 1]);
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
