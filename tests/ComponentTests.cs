/*
 * Tests two components by stepping the host frame by frame and checking the results: a light-beam
 * fade that waits, fades the beam out and then removes itself, and a dragon whose tweet and
 * wing-clap sounds depend on a flag, a once-per-second limit, a chance and the audio library being
 * present.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ComponentTests {
    /// <summary>
    /// Steps whole frames until the given time is covered; the small tolerance keeps float drift in
    /// the running total from adding one extra frame at the end.
    /// </summary>
    static void frames(float seconds) {
        for (float time = 0f; time < seconds - 0.0001f; time += Player.FRAME) {
            Host.Frame(Player.FRAME);
        }
    }

    [Fact]
    public void volumetricLightFadeWaitsThenFadesTheBeamOutAndRemovesItself() {
        Host.Reset();
        GameObject light = new GameObject("light");
        VLB.VolumetricLightBeam beam = light.AddComponent<VLB.VolumetricLightBeam>();
        VolumetricLightFade fade = light.AddComponent<VolumetricLightFade>();
        fade.beam = beam;
        fade.fadeDelay = 1f;
        fade.fadeTime = 2f;
        // Only the delay has passed, so the fade has not started yet; one more second is halfway
        // through the two-second fade, giving an alpha near 0.5.
        frames(1f);
        Assert.Equal(1f, beam.color.a);
        frames(1f);
        Assert.InRange(beam.color.a, 0.45f, 0.55f);
        // This takes the total past delay plus fade time (3 seconds), so alpha must reach exactly
        // zero; the fade component is gone while the beam itself stays.
        frames(1.1f);
        Assert.Equal(0f, beam.color.a);
        Assert.Empty(light.GetComponents<VolumetricLightFade>());
        Assert.Single(light.GetComponents<VLB.VolumetricLightBeam>());
    }

    /// <summary>
    /// Counts playing sources on the object named Audio by clip-name prefix, so the prefix "dragon"
    /// counts tweets and wing claps together.
    /// </summary>
    static int playing(string clip) {
        return GameObject.Find("Audio").GetComponents<AudioSource>().Count(source => source.isPlaying && source.clip.name.StartsWith(clip));
    }

    [Fact]
    public void endDragonFlySoundsOnlyWhenOnAtMostOncePerSecondAndOnlyUnderTheChance() {
        Play.actions();
        endDragonFly dragon = new GameObject("dragon").AddComponent<endDragonFly>();
        Audio.lib.dragonTweetChance = 100f;
        dragon.birdTweet();
        dragon.birdWingClap();
        Assert.Equal(0, playing("dragon"));

        dragon.doSounds = true;
        Host.Frame(Player.FRAME);
        dragon.birdTweet();
        dragon.birdTweet();
        dragon.birdWingClap();
        dragon.birdWingClap();
        Assert.Equal(1, playing("dragonTweet"));
        Assert.Equal(1, playing("dragonClapWings"));

        // Waiting past one second clears the rate limit, so only the chance decides whether the
        // next tweet plays.
        frames(1.1f);
        Audio.lib.dragonTweetChance = 0f;
        dragon.birdTweet();
        Assert.Equal(0, playing("dragonTweet"));
        Audio.lib.dragonTweetChance = 100f;
        dragon.birdTweet();
        Assert.Equal(1, playing("dragonTweet"));

        frames(1.1f);
        Audio.lib = null;
        dragon.birdTweet();
        dragon.birdWingClap();
        Assert.Equal(0, playing("dragon"));
    }
}
