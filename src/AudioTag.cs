using UnityEngine;

/// <summary>
/// The sounds an object makes; activate1 is the one played when it is activated.
/// </summary>
public class AudioTag : MonoBehaviour {
    public AudioClipList activate1;
}
