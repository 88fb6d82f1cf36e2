/*
 * Waits fadeDelay seconds, then sets the beam's alpha from 1 down to 0 linearly over fadeTime
 * seconds and removes this component.
 */
using UnityEngine;

public class VolumetricLightFade : MonoBehaviour {

    public float fadeDelay;
    public float fadeTime;
    float fadeStartTime;

    public VLB.VolumetricLightBeam beam;

    void Start () {
        // Keeps the full duration so later remaining time can be turned into a ratio.
        fadeStartTime = fadeTime;
    }
    
    void Update () {

        if(fadeDelay > 0)
        {
            fadeDelay -= Time.deltaTime;
            return;
        }

        fadeTime -= Time.deltaTime;
        // For example, with fadeTime 2 and 0.5 s elapsed, alpha is 1.5 / 2 = 0.75.
        float alpha = fadeTime / fadeStartTime;
        var color = beam.color;
        color.a = Mathf.Clamp01(alpha);
        beam.color = color;

        if(fadeTime <= 0)
        {
            // Removes only this script; the beam stays at alpha 0.
            Destroy(this);
        }
    }
}
