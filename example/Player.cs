using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GestureRecognition;
using UnityEngine;

/// <summary>
/// Plays the game as a person would, one action a line:
///   level N               the menu's level button
///   press NAME            pointer down and up on NAME
///   drag NAME DX DY       pointer down on NAME, moved DX, DY pixels, released
///   drop NAME ONTO        pointer down on NAME, released over ONTO
///   cast GESTURE          a spell drawn on the screen
///   wait SECONDS          frames with nothing pressed
///   walk NAME             (AR mode) the phone, whose camera is the view, carried to NAME
/// NAME is an element's registered name or path, or the name of another scene object; "-" is
/// empty space. Lines starting with '#' are comments. After each action it tells what changed.
/// </summary>
public class Player {
    public const float FRAME = 1f / 60f;
    const int MOVE_FRAMES = 10;

    readonly TextWriter output;
    string shown = "";

    public Player(TextWriter output, string savePath) {
        this.output = output;
        Host.Reset();
        PlayerSave.path = savePath;
        StartScene.build();
        Host.Frame(FRAME);
    }

    public void play(TextReader input) {
        string line;
        while ((line = input.ReadLine()) != null) {
            try {
                run(line);
            } catch (ArgumentException error) {
                output.WriteLine("! " + error.Message);
            }
        }
    }

    public void run(string line) {
        string[] words = line.Split((char[]) null, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || words[0].StartsWith("#")) {
            return;
        }
        output.WriteLine("> " + line.Trim());
        switch (words[0]) {
            case "level":
                Menu menu = UnityEngine.Object.FindObjectOfType<Menu>();
                menu.playLevelIndex = int.Parse(words[1]);
                menu.readyToStartGame = true;
                Host.Frame(FRAME);
                break;
            case "press":
                GameObject pressed = find(words[1]);
                gesture(pressed, pressed, Vector3.zero, 0);
                break;
            case "drag":
                GameObject dragged = find(words[1]);
                gesture(dragged, dragged, new Vector3(number(words[2]), number(words[3])), MOVE_FRAMES);
                break;
            case "drop":
                gesture(find(words[1]), find(words[2]), new Vector3(MOVE_FRAMES * Game.TAP_PIXELS, 0f), MOVE_FRAMES);
                break;
            case "cast":
                GestureRecognizer.drawing = words[1];
                gesture(null, null, new Vector3(200f, 200f), MOVE_FRAMES);
                GestureRecognizer.drawing = null;
                break;
            case "walk":
                // AR mode: the phone's camera is the view; the player carries it to NAME.
                Game.instance.sceneCamera.transform.position = find(words[1]).transform.position;
                Host.Frame(FRAME);
                break;
            case "wait":
                for (float time = 0f; time < number(words[1]); time += FRAME) {
                    Host.Frame(FRAME);
                }
                break;
            default:
                throw new ArgumentException("unknown action: " + words[0]);
        }
        report();
    }

    static float number(string word) {
        return float.Parse(word, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The object of the element registered under that name or path, or else the scene object of
    /// that name; "-" is nothing.
    /// </summary>
    static GameObject find(string name) {
        if (name == "-") {
            return null;
        }
        Element element = LevelBase.findElement(name);
        if (element != null) {
            return element.gameObject;
        }
        foreach (Transform transform in UnityEngine.Object.FindObjectsOfType<Transform>()) {
            if (transform.name == name) {
                return transform.gameObject;
            }
        }
        throw new ArgumentException("no object named " + name);
    }

    /// <summary>
    /// Pointer down over one object, moved by move over the given frames while over the other,
    /// then released there.
    /// </summary>
    void gesture(GameObject down, GameObject up, Vector3 move, int frames) {
        Vector3 start = new Vector3(Screen.width / 2f, Screen.height / 2f);
        Host.pointerPosition = start;
        Host.pointerOver = down;
        Host.pointerDown = true;
        Host.Frame(FRAME);
        Host.pointerOver = up;
        for (int i = 1; i <= frames; i++) {
            Host.pointerPosition = start + move * ((float) i / frames);
            Host.Frame(FRAME);
        }
        Host.pointerDown = false;
        Host.Frame(FRAME);
        Host.pointerOver = null;
        Host.Frame(FRAME);
    }

    void report() {
        PlayerSave save = PlayerSave.current;
        List<string> finished = new List<string>(), notes = new List<string>(), ingredients = new List<string>();
        for (int level = 0; level < PlayerSave.LEVEL_SLOTS; level++) {
            if (save.levelsFinished[level] == 1) {
                finished.Add(level.ToString());
            }
            if (save.notesFound[level] == 1) {
                notes.Add(level.ToString());
            }
        }
        foreach (SecretIngredient ingredient in Enum.GetValues(typeof(SecretIngredient))) {
            if (save.secretIngredientsCollected[(int) ingredient] == 1) {
                ingredients.Add(ingredient.ToString());
            }
        }
        string now = "level " + Game.currentSelectedLevel + ", puzzle " + Game.currentPuzzle
            + "; finished [" + string.Join(" ", finished) + "]; notes [" + string.Join(" ", notes)
            + "]; ingredients [" + string.Join(" ", ingredients) + "]";
        string tutorial = Game.instance.tutorialText.text;
        now += string.IsNullOrEmpty(tutorial) ? "" : "; text \"" + tutorial + "\"";
        now += Game.instance.newSpellPopup.activeSelf ? "; new spell popup" : "";
        if (now != shown) {
            output.WriteLine("  " + now);
            shown = now;
        }
    }
}
