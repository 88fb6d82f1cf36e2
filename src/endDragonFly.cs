/*
 * Plays dragon tweet and wing-clap sounds when enabled, each limited by a one-second cooldown that
 * Update counts down every frame.
 */
using UnityEngine;

public class endDragonFly : MonoBehaviour {
		public bool doSounds;
		float cooldownToNextTweet;
		float cooldownToNextClap;

		public endDragonFly() {
		}
		public void birdTweet() {
				if (!this.doSounds) {
						return;
				}
				if (this.cooldownToNextTweet > 0f) {
						return;
				}
				// perc falls in 0 to 100, so a dragonTweetChance of 25 plays about a quarter of
				// allowed calls; a failed roll sets no cooldown.
				float perc = UnityEngine.Random.Range(0f, 100f);
				if (Audio.lib != null && perc < Audio.lib.dragonTweetChance) {
						Audio.playRandomSound(Audio.lib.dragonTweet, false, false, MixerGroup.BIRDCALLS);
						this.cooldownToNextTweet = 1f;
				}
		}
	public void birdWingClap() {
		if (!this.doSounds) {
			return;
		}
		if (this.cooldownToNextClap > 0f) {
			return;
		}
		if (Audio.lib != null) {
			Audio.playRandomSound(Audio.lib.dragonClapWings, false, false, MixerGroup.BIRDCALLS);
			this.cooldownToNextClap = 1f;
		}
	}
	private void Update() {
		// Values keep falling below zero while idle, which still allows the next sound.
		this.cooldownToNextClap -= Time.deltaTime;
		this.cooldownToNextTweet -= Time.deltaTime;
	}
}
