/*
 * Runs one puzzle level through static methods. init wires zoom cameras, clickable areas, items
 * and starting visibility, resets the progress flags and records light intensities. processEvent
 * then takes an interaction event and advances each sub-puzzle in a fixed order: coin box, coin
 * reveal, owl head, gems, note, secret and cage door. Progress lives in static booleans shared by
 * all calls, so init must run before processEvent. Each step starts a later animation only after
 * an earlier one has ended, and setCurrentPuzzle reads the flags to report the stage.
 */
using UnityEngine;
using System.Collections.Generic;

public class Level6 : LevelBase6 {

	// ****************************************
	// DECLARATIONS
	// ****************************************
	
	private static bool hootBothEyesTaken = false;
	/// <summary>
	/// Each flag is only ever set to true during play and is cleared in init. setCurrentPuzzle
	/// reads five of them; keyPickedUp, hootHeadRotated and noteDoorOpened only gate their own
	/// steps.
	/// </summary>
	private static bool coin1PickedUp = false;
	private static bool coin1Placed = false;
	private static bool hootBothEyesPlaced = false;
	private static bool hootHeadRotated = false;
	private static bool hootButtonPressed = false;
	private static bool keyPickedUp = false;
	private static bool noteDoorOpened = false;
	/// <summary>
	/// Maps each light to the intensity it had when init ran, so processSecret can dim lights
	/// toward a third of that value and later restore them.
	/// </summary>
	private static Dictionary<Light,float> lights;
	
	// ****************************************
	// INITIALISE
	// ****************************************

	public static new void init() {
		initBase();
		initLevel();
		initCageRotation(rotatorCage);
		// The placed-gem elements are listed in the same order as the indices 0, 1 and 2 that
		// processGems passes to pickupGem.
		initGems(gemList, gem1ZoomList, new Element[]{gem1Placed,gem2Placed,gem3Placed});
		initKey(keySolved);
		
		// Pickup elements pair with items by position; itemWand's pickup element is null.
		initItems(
			new Element[]{null,keyPickup,coin1,coin2Pickup,pickupItem1},
			new Element[]{itemWand,itemKey, itemCoin1, itemCoin2, itemRound}
		);

		registerZoomArea(coin1Zoom, camCoin1);
		registerZoomArea(secretCoinZoom, camMagicPuzzle);
		registerZoomArea(owlBoxZoom, camOwl);
		registerZoomArea(gem2Zoom, camGem2);
		registerZoomArea(gem3Zoom, camGem3);
		registerZoomArea(secretNoteZoom, camSecretNote);
		registerZoomArea(doorZoom, camDoor);
		// camWholeCage has no zoom area of its own; it is passed to processCageDoorKeyNew.
		registerZoomArea(null, camWholeCage);
		registerZoomArea(hiddenItemZoom, camSecret);

		// Static fields keep their values between runs of the level, so without this reset a
		// replay would skip stages already solved.
		hootBothEyesTaken = false;
		coin1PickedUp = false;
		coin1Placed = false;
		hootBothEyesPlaced = false;
		hootHeadRotated = false;
		hootButtonPressed = false;
		keyPickedUp = false;
		noteDoorOpened = false;
		
		// Intensities are captured once here, so any light created later is never dimmed.
		lights = new Dictionary<Light,float>();
		Light[] array = FindObjectsOfType <Light>();
		for(int i=0; i<array.Length; i++) {
			lights[array[i]] = array[i].intensity;
		}
		
		coin2DissapearDoor.animateDissolve = true;

		setArea (empOwlHead, rotatorHeadClick);
		setHotspots(empOwlHead, 2, false, 0.5f);
		setArea (Key, keyPickup);
		setArea (owlSlider1, owlSliderClick1);
		setArea (owlSlider2, owlSliderClick2);
		setArea (coinHeadPlaced_1, owlHeadCoin1);
		setArea (coinHeadPlaced_2, owlHeadCoin2);
		setArea (coin2Pickup, secretCoin);
		setArea (coin1, coin1Pickup);
		setArea (coinBoxSlider1, coinBoxSliderClick1);
		setArea (coinBoxSlider2, coinBoxSliderClick2);
		setArea (coin1PlacedMagic, coinPlacePickMagic);
		setArea (leverGem2, gem2Click);

		// These elements start disabled and are switched on by earlier stages: pickupItem1 by the
		// box door, coin1 and coin2Pickup by placing the round coin, gem2 by its lever, gem3 by
		// its door, Key by the owl sliders, the button by the owl animation, and noteSecret by the
		// note door.
		noteSecret.usable = false;
		owlHeadButton.usable = false;
		Key.usable = false;
		setVisible(coinHeadPlaced_1, false, false);
		setVisible(coinHeadPlaced_2, false, false);
		setVisible(coin1PlacedMagic, false, false);
		pickupItem1.usable = false;
		coin1.usable = false;
		coin2Pickup.usable = false;
		gem2.usable = false;
		gem3.usable = false;

		// A stored value of 1 marks the tooth as already collected, so it stays hidden.
		if(PlayerSave.current.secretIngredientsCollected[(int)SecretIngredient.DragonTooth] == 1) {
			Dragon_Tooth.visible = false;
		}
		
		initNote(noteSecret);
		
	}


	// ****************************************
	// GAMEPLAY
	// ****************************************

	public static void processEvent (InteractionEvent type) {

		currentEventType = type;
		
		takeItem(null, itemWand, true);
		
		// animate level puzzle 1
		processCagePlaceAnimationNew( helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase );
				
		// animate level puzzle 2
		processCageBaseRotationNew(rotatorCage, baseRotationCollider, -1.0f);
		
		// animate level puzzle 3
		processCoin1Puzzle();
		// Steps run in this order on every call, so a flag set by an earlier step is seen by later
		// steps within the same call.
		processCoin2Puzzle();
		processHoot();
		processGems();
		
		processSecretNote();
		
		processSecret();
		
		processCageDoorKeyNew(keySolved, itemKey, new Element[]{doorCage}, keyHole, new Element[] {doorCylinders}, camWholeCage, -1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
		
		// Runs last so the stage reflects flags updated during this event.
		setCurrentPuzzle();
	}



	private static void processCoin1Puzzle() {
		if(!coin1PickedUp) {
			dragLinear(coinBoxSlider1, -1);
			animateToEnd(coinBoxSlider1, 0.75f);
			dragLinear(coinBoxSlider2, -1);
			animateToEnd(coinBoxSlider2, 0.75f);
			// The box door opens only when both sliders are at their ends; testing hasEnded on
			// either slider runs the check as soon as one of them finishes.
			if(hasEnded(coinBoxSlider1)||hasEnded(coinBoxSlider2)) {
				if(isAtEnd(coinBoxSlider1)&&isAtEnd(coinBoxSlider2)) {
					coinBoxSlider1.usable = false;
					coinBoxSlider2.usable = false;
					play(boxCoinDoor, 1.0f, -1);
				}
			}
			if(!pickupItem1.usable && isAtEnd(boxCoinDoor, 0.6f)) {
				pickupItem1.usable = true;
			}
			
			if(checkTakeItem(pickupItem1, itemRound)) {
				coin1PickedUp = true;
			}
			
		}
	}
	
	private static void processCoin2Puzzle() {
		if (!coin1Placed) {
			updateWandTarget(itemWand, coin2Magic);
			if (checkSpell(coin2Magic, GestureType.Reveal)) {
				play(coin2DissapearDoor, 1.0f, -1);
				setVisible(revealHint1, false);
				coin2Magic.usable = false;
				coinPlacePickMagic.usable = true;
				clearWandTarget();
			}
			if (hasEnded(coin2DissapearDoor)) {
				setVisible(coin2DissapearDoor, false);
			}
		}
		// coinPlacePickMagic becomes usable only after the Reveal spell, so the coin cannot be
		// placed before the reveal.
		if (checkItemPlaced(itemRound, coinPlacePickMagic)) {
			setVisible(coin1PlacedMagic);
			play(coin1PlacedMagic, 1.0f, -1);
			coinPlacePickMagic.usable = false;
			play(coin2MoveDoor, 1.0f, -1, 1.0f);
			coin1.usable = true;
			coin2Pickup.usable = true;
			coin1Placed = true;
		}
		// The two coins can be taken in either order and across separate events; the flag is set
		// once both pickups are hidden.
		if (isAtEnd(coin2MoveDoor)) {
			checkTakeItem(coin2Pickup, itemCoin2);
			checkTakeItem(coin1, itemCoin1);
			if(coin2Pickup.visible == false && coin1.visible == false) {
				hootBothEyesTaken = true;
			}
		}
		
	}
	
	private static void processHoot() {
		if(!hootBothEyesPlaced) {
			if(!coinHeadPlaced_1.visible) {
				// Either coin fits either socket. The visibility check stops a filled socket from
				// taking a second coin.
				if(checkItemPlaced(itemCoin1, owlHeadCoin1)==true||checkItemPlaced(itemCoin2, owlHeadCoin1)==true) {
					setVisible(coinHeadPlaced_1);
				}
			}
			if(!coinHeadPlaced_2.visible) {
				if(checkItemPlaced(itemCoin1, owlHeadCoin2)==true||checkItemPlaced(itemCoin2, owlHeadCoin2)==true) {
					setVisible(coinHeadPlaced_2);
				}
			}
			
			if(coinHeadPlaced_1.visible&&coinHeadPlaced_2.visible) {
				hootBothEyesPlaced = true;
				play(head1, 1.0f, -1);
			}
		}
	
		// Chain of steps: head1 ends, then the lower doors open, then the outer parts and sliders
		// move. Rotation is enabled once sliderPull_1 passes the 0 threshold, and it locks when
		// the head rests on hotspot 1 while not focused.
		if(hootBothEyesPlaced && !hootHeadRotated) {
			if(hasEnded(head1)) {
				play(owlHeadBDoor_1, 1.0f, -1);
				play(owlHeadBDoor_2, 1.0f, -1);
			}
			if(hasEnded(owlHeadBDoor_1)) {
				play(out1, 1.0f, -1);
				play(out2, 1.0f, -1);
				play(sliderPull_1, 1.0f, -1);
				play(sliderPull_2, 1.0f, -1);
				play(sliderPull_3, 1.0f, -1);
				play(sliderPull_4, 1.0f, -1);
			}

			if(isAtEnd(sliderPull_1, 0)) {
				rotateAbove(empOwlHead, -2, 0, Mathf.Infinity);
			}
				
			if(isAtHotspot(empOwlHead, 1) && !empOwlHead.focused) {
				empOwlHead.usable = false;
				play(empOwlHead, 1.0f, -1, 0.0f, 1);
				hootHeadRotated = true;
			}
		}
		
		// Plays the same elements again with a final argument of 0. The isAtStart checks confirm
		// each one is back at its start before the next part moves; head1 is played with 1 here
		// instead of -1.
		if(hootHeadRotated && !hootButtonPressed) {
			if(hasEnded(empOwlHead)) {
				play(sliderPull_1, 1.0f, -1, 0.0f, 0);
				play(sliderPull_2, 1.0f, -1, 0.0f, 0);
				play(sliderPull_3, 1.0f, -1, 0.0f, 0);
				play(sliderPull_4, 1.0f, -1, 0.0f, 0);
				play(out2, 1.0f, -1, 0.0f, 0);
				play(out1, 1.0f, -1, 0.0f, 0);
			}
			if(hasEnded(out1)) {
				play(owlHeadBDoor_1, 1.0f, -1, 0.0f, 0);
				play(owlHeadBDoor_2, 1.0f, -1, 0.0f, 0);
			}
			if(hasEnded(owlHeadBDoor_1) && isAtStart(owlHeadBDoor_1)) {
				play(head1, 1.0f, 1);
			}
			if(hasEnded(head1)) {
				play(owlHeadTDoor_1, 1.0f, -1);
				play(owlHeadTDoor_2, 1.0f, -1);
			}
			if(hasEnded(owlHeadTDoor_1) && isAtEnd(owlHeadTDoor_1)) {
				play(owlHeadButton, 1.0f, -1);
			}
				
			if(hasEnded(owlHeadButton)) {
				owlHeadButton.usable = true;
			}
			if(pressed(owlHeadButton)) {
				play(owlHeadButton, 1.0f, -1, 0.0f, 0);
			}
			// The stage finishes only when the pressed button has played back to its start, which
			// also opens the owl box.
			if(hasEnded(owlHeadButton) && isAtStart(owlHeadButton)) {
				play(owlBox, 1.0f, -1);
				hootButtonPressed = true;
			}
		}
		
		if(hootButtonPressed && !keyPickedUp) {
			if(hasEnded(owlBox)) {
				owlSlider1.usable = true;
				owlSlider2.usable = true;
			}
			
			// Each slider is disabled once animateToEnd reports true. The key becomes usable only
			// when both sliders are past 0.5.
			dragLinear(owlSlider1, -1);
			if(animateToEnd(owlSlider1, 0.5f)) {
				owlSlider1.usable = false;
			}
			dragLinear(owlSlider2, -1);
			if(animateToEnd(owlSlider2, 0.5f)) {
				owlSlider2.usable = false;
			}
			
			if(!Key.usable && isAtEnd(owlSlider1, 0.5f) && isAtEnd(owlSlider2, 0.5f)) {
				Key.usable = true;
			}
			
			if(checkTakeItem(Key, itemKey)) {
				keyPickedUp = true;
			}
		}
		
	}
	
	private static void processGems() {
		if(pressed(gem1)) {
			// The index passed to pickupGem matches this gem's slot in the array given to
			// initGems.
			pickupGem(gem1, 0, gem1Placed, mainCage, 1.0f * gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		
		dragLinear(leverGem2, -1.0f);
		if(animateToEnd(leverGem2, 0.5f)) {
			gem2.usable = true;
		}
		if(pressed(gem2)) {
			pickupGem(gem2, 1, gem2Placed, mainCage, 1.0f * gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		
		// gem3 becomes usable only after its door has been rotated far enough for animateToEnd to
		// report true.
		rotateFacing(gem3Door, -gem3Door.gameObject.transform.right, 0.05f);
		if(animateToEnd(gem3Door, 0.3f)) {
			gem3.usable = true;
		}
		if(pressed(gem3)) {
			pickupGem(gem3, 2, gem3Placed, mainCage, 1.0f * gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
		}

	}

	private static void processSecret() {
		// The cage symbol is hidden only while the secret zoom camera is active.
		if (Game.isZoomCamera(camSecret)) {
			cageSymbol.visible = false;
		} else {
			cageSymbol.visible = true; 
		}

		
		updateWandTarget(itemWand, hiddenItemCast);
		if(checkSpell(hiddenItemCast, GestureType.TheKing)) {
			hiddenItemCast.usable = false;
			play(hiddenDoor, 1.0f, -1);
			clearWandTarget();
		}
		
		if (isAtEnd(hiddenDoor)) {
			checkPickupSecretIngredient(Dragon_Tooth, SecretIngredient.DragonTooth);
		}

		
		// Each call moves intensity by at most Time.deltaTime. For example, a light recorded at
		// 1.5 targets 0.5; with a deltaTime of 0.02 it needs 50 calls to get there.
		if (Game.isZoomCamera (camSecret)) {
			foreach (KeyValuePair<Light,float> kvp in lights) {
				kvp.Key.intensity = Mathf.MoveTowards(kvp.Key.intensity, kvp.Value / 3f, Time.deltaTime);
			}
		} else {
			foreach (KeyValuePair<Light,float> kvp in lights) {
				kvp.Key.intensity = Mathf.MoveTowards(kvp.Key.intensity, kvp.Value, Time.deltaTime);
			}
		}
			
	}
	
	private static void processSecretNote() {
	
		// Opens only when all three placed gems are at their ends. noteDoorOpened stops the door
		// from being played again on later calls.
		if(!noteDoorOpened && isAtEnd(gem3Placed) && isAtEnd(gem2Placed) && isAtEnd(gem1Placed)) {
			play(noteDoor, 1.0f, -1);
			noteDoorOpened = true;
		}
		
		if(!noteSecret.usable && isAtEnd(noteDoor, 0.50f)) {
			noteSecret.usable = true;
		}
		
		// Pressing shows the note, hides it, records the pickup for the selected level and plays
		// the pickup sound.
		if (pressed (noteSecret)) {
			Game.instance.ShowSecretNote();
			setVisible(noteSecret, false);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup);
		}
		
		
	}

	/// <summary>
	/// Stage is the first unmet flag, from 0 to 5. For example, if the coin has been picked up and
	/// placed but the eye coins are not both taken, the stage is 2. keyPickedUp is not checked, so
	/// the stage stays 5 from the button press onward.
	/// </summary>
	private static void setCurrentPuzzle() {

		if (!coin1PickedUp) {
			Game.currentPuzzle = 0;
		} else if (!coin1Placed) {
			Game.currentPuzzle = 1;
		} else if (!hootBothEyesTaken) {
			Game.currentPuzzle = 2;
		} else if (!hootBothEyesPlaced) {
			Game.currentPuzzle = 3;
		} else if (!hootButtonPressed) {
			Game.currentPuzzle = 4;
		} else {
			Game.currentPuzzle = 5;
		}

	}
}
