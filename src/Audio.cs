using UnityEngine;

/// <summary>
/// Plays the game's sounds through AudioSources on one "Audio" object; a source that has finished
/// is reused for the next sound.
/// </summary>
public class Audio {
    public static AudioLib lib;

    public static void playSound(AudioClip clip, bool loop = false, bool randomPitch = false, MixerGroup mixerGroup = MixerGroup.SFX) {
        if (clip == null) {
            return;
        }
        GameObject speaker = GameObject.Find("Audio");
        AudioSource source = null;
        foreach (AudioSource s in speaker.GetComponents<AudioSource>()) {
            if (!s.isPlaying) {
                source = s;
                break;
            }
        }
        if (source == null) {
            source = speaker.AddComponent<AudioSource>();
        }
        source.clip = clip;
        source.loop = loop;
        source.pitch = randomPitch ? Random.Range(0.9f, 1.1f) : 1f;
        source.Play();
    }

    public static void playRandomSound(AudioClipList clips, bool loop = false, bool randomPitch = false, MixerGroup mixerGroup = MixerGroup.SFX) {
        if (clips == null || clips.elements == null || clips.elements.Length == 0) {
            return;
        }
        playSound(clips.elements[Random.Range(0, clips.elements.Length)], loop, randomPitch, mixerGroup);
    }
}

/// <summary>
/// The game's sound library, wired in the start scene.
/// </summary>
public class AudioLib {
    public AudioClip notePickup;
    public float dragonTweetChance;
    public AudioClipList dragonTweet;
    public AudioClipList dragonClapWings;
    public AudioClipList suitcaseLetters;
}

/// <summary>
/// A set of variants of one sound; playRandomSound picks one.
/// </summary>
public class AudioClipList {
    public AudioClip[] elements;
}
