// Stand-in for Unity's UI package (UnityEngine.UI), not rebuilt: only the members the game calls.
namespace UnityEngine.UI {

    public class Graphic : Behaviour {
        public Color color { get; set; } = Color.white;
        public RectTransform rectTransform => transform as RectTransform;
    }

    public class Text : Graphic {
        public string text { get; set; } = "";
    }

    public class Image : Graphic {
        public float fillAmount { get; set; } = 1f;
    }

    public class Selectable : Behaviour {
        public bool interactable { get; set; } = true;
    }

    public class Button : Selectable { }
}
