using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds the start scene that Unity would load: the main camera, the sound player, and the Game
/// and Menu objects with every reference the scene wires given a blank placeholder (named after the
/// field; the menu's prefixed "menu."), screens that start hidden left inactive.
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
        game.audioLib = new AudioLib {
            notePickup = new AudioClip("notePickup"),
            dragonTweetChance = DRAGON_TWEET_CHANCE,
            dragonTweet = clips("dragonTweet"),
            dragonClapWings = clips("dragonClapWings"),
            suitcaseLetters = clips("suitcaseLetters"),
        };
        return game;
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
