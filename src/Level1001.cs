/*
 * Runs one puzzle level as a set of stages that unlock each other. init resets the static progress
 * flags, registers carried items and zoom cameras, hides placed pieces and makes most
 * interactables unusable. processEvent is then called for every interaction event and runs each
 * stage handler in a fixed order before choosing the HUD puzzle index. Stages talk only through
 * element usability, visibility and animation positions. Key doors yield keys and a gear; the gold
 * key and gear drive a gear chain; the silver key and a fire spell free the rotator pickup;
 * sliders lead to placing the rotator, which lights letters; sixteen rotator settings open the
 * final diamond.
 */
using UnityEngine;

public class Level1001 : LevelBase1001 {

	/// <summary>
	/// Static progress flags, so they outlive a single play of the level; each handler skips its
	/// whole body once its flag is set, and setCurrentPuzzle reads several of them in stage order.
	/// </summary>
	private static bool itemRotatorPlaced, keyGoldAndKeySilverTaken, gearPickupTaken, didPillarUpSolved;
	private static bool keyDoorsSolved, GoldKeyDoorSolved, silverKeyDoorSolved, slidersDoorSolved, rotatorsSolved;
	private static bool diamondDoorOpened, noteDoorOpened, didLastPuzzle;
	
	/// <summary>
	/// Components taken from the rotator cage's "GemBeam" child; both must be non-null before their
	/// alpha is written, which init and processRotators each check.
	/// </summary>
	private static VLB.VolumetricLightBeam lightBeam;
	private static VLB.VolumetricDustParticles dustParticles;

	/// <summary>
	/// diamondTimer counts seconds since the diamond door opened and is clamped to diamondTime;
	/// their ratio is the 0 to 1 fade applied to beam and dust.
	/// </summary>
	private static float diamondTimer, diamondTime;

	//---------------------------------------------
	// Init
	//---------------------------------------------
	public static void init() {
		// Base setup runs before the level's own element setup, and both run before anything below
		// reads LevelBase1001 elements.
		LevelBase.initBase();

		LevelBase1001.initLevel();
		LevelBase.initCageRotation(LevelBase1001.rotatorCage);

		// Two parallel arrays matched by index: each scene pickup in the first becomes the
		// inventory item in the second when taken. The wand's slot is null because it has no scene
		// pickup; processEvent grants it directly.
		LevelBase.initItems(
			new Element[] {   null,                   LevelBase1001.keySilver,         LevelBase1001.keyGold,           LevelBase1001.gearPickup,         LevelBase1001.rotatorPickup },
			new Element[] {   LevelBase1001.itemWand, LevelBase1001.itemKeySilver,     LevelBase1001.itemKeyGold,       LevelBase1001.itemGear,           LevelBase1001.itemRotator   }
		);

		// Each zoom area is paired with the camera it switches to; processRotators disables all
		// eight areas once the final puzzle is solved.
		LevelBase.registerZoomArea(LevelBase1001.silverZoom, LevelBase1001.camSilver);
		LevelBase.registerZoomArea(LevelBase1001.keysZoom, LevelBase1001.camKeys);
		LevelBase.registerZoomArea(LevelBase1001.slidersZoom, LevelBase1001.camSlider);
		LevelBase.registerZoomArea(LevelBase1001.gearZoom, LevelBase1001.camGear);
		LevelBase.registerZoomArea(LevelBase1001.topZoom_1, LevelBase1001.camTop_1);
		LevelBase.registerZoomArea(LevelBase1001.topZoom_2, LevelBase1001.camTop_2);
		LevelBase.registerZoomArea(LevelBase1001.topZoom_3, LevelBase1001.camTop_3);
		LevelBase.registerZoomArea(LevelBase1001.topZoom_4, LevelBase1001.camTop_4);

		// normal look zoom
		LevelBase.registerZoomArea(null, LevelBase1001.camLook);

		// Because the flags are static, resetting them here is what lets a replay start again from
		// puzzle 0 instead of keeping earlier progress.
		itemRotatorPlaced = false;
		keyGoldAndKeySilverTaken = false;
		gearPickupTaken = false;
		didPillarUpSolved = false;
		keyDoorsSolved = false;
		GoldKeyDoorSolved = false;
		silverKeyDoorSolved = false;
		slidersDoorSolved = false;
		rotatorsSolved = false;
		diamondDoorOpened = false;
		noteDoorOpened = false;
		didLastPuzzle = false;

		// If the child is not found the beam fields are not assigned here, and every later use
		// checks both for null.
		Transform gemBeam = LevelBase1001.rotatorCage.gameObject.transform.Find("GemBeam");
		if (gemBeam != null) {
			lightBeam = gemBeam.GetComponent<VLB.VolumetricLightBeam>();
			dustParticles = gemBeam.GetComponent<VLB.VolumetricDustParticles>();
		}

		diamondTimer = 0f;
		// With diamondTime at 1 the fade lasts one second; at 60 frames per second each Update
		// adds about 1/60 to the alpha.
		diamondTime = 1f;
		if (lightBeam != null && dustParticles != null) {
			lightBeam.alphaInside = 0f;
			dustParticles.alpha = 0f;
		}

		// Each final rotator snaps between 8 hotspots, indices 0 to 7 as used by the solution
		// check; the bird cube gets 4, one for each hotspot branch of the letters logic.
		foreach (Element finalRotator in LevelBase1001.finalRotators_List) {
			LevelBase.setHotspots(finalRotator, 8, true, 1f);
		}
		LevelBase.setHotspots(LevelBase1001.birdCube, 4, true, 1f);

		foreach (Element letterGlow in LevelBase1001.lettersGlow_List) {
			letterGlow.animateMaterialTo = 1f;
		}

		// Elements that are dissolved or melted by spells: sliders and dissolveWood by Reveal,
		// iceGear and iceLever by Fire.
		LevelBase1001.sliders_1.animateDissolve = true;
		LevelBase1001.sliders_2.animateDissolve = true;
		LevelBase1001.sliders_3.animateDissolve = true;
		LevelBase1001.iceGear.animateDissolve = true;
		LevelBase1001.iceLever.animateDissolve = true;
		LevelBase1001.dissolveWood.animateDissolve = true;

		LevelBase.setArea(LevelBase1001.birdCube, LevelBase1001.birdCubeClick);
		LevelBase.setArea(LevelBase1001.empSlider_1, LevelBase1001.slidersClick_1);
		LevelBase.setArea(LevelBase1001.empSlider_2, LevelBase1001.slidersClick_2);
		LevelBase.setArea(LevelBase1001.empSlider_3, LevelBase1001.slidersClick_3);

		// set not usable
		LevelBase1001.diamondFinal.usable = false;
		LevelBase1001.birdCube.usable = false;
		// Sliders start at position 1, so the isAtStart check in processSlidersDoor fails until a
		// Reveal spell has played each one back.
		LevelBase1001.sliders_1.current = 1f;
		LevelBase1001.sliders_2.current = 1f;
		LevelBase1001.sliders_3.current = 1f;
		LevelBase1001.empSlider_1.usable = false;
		LevelBase1001.empSlider_2.usable = false;
		LevelBase1001.empSlider_3.usable = false;
		LevelBase1001.rotatorPickup.usable = false;
		// Everything made unusable here is switched on later by the stage handlers, each when its
		// own animation condition is met.
		LevelBase1001.lever.usable = false;
		LevelBase1001.castLeverFire.usable = false;
		LevelBase.setVisible(LevelBase1001.empFire1, false, false);
		LevelBase.setVisible(LevelBase1001.empFire2, false, false);
		LevelBase1001.keyGold.usable = false;
		LevelBase1001.keySilver.usable = false;
		LevelBase1001.birdCube.usable = false;
		LevelBase1001.rotatorPlaced.usable = false;
		LevelBase1001.rotatorPlace.usable = false;

		// Placed versions stay hidden until the matching inventory item is dropped on its place
		// target.
		LevelBase.setVisible(LevelBase1001.rotatorPlaced, false, false);

		LevelBase.setVisible(LevelBase1001.gearPlaced, false, false);
		LevelBase.setVisible(LevelBase1001.keyGoldPlaced, false, false);
		LevelBase.setVisible(LevelBase1001.keySilverPlaced, false, false);

		LevelBase1001.diamondCenter.usable = false;

		// Circular doors start at their end position; both the pillar step and the diamond step
		// require circularDoor_1 to be at its end before they play the doors.
		for (int i = 0; i < LevelBase1001.circularDoor_List.Length; i++) {
			LevelBase1001.circularDoor_List[i].current = 1f;
		}

		// processRotators offsets these debris elements on every Update event once the final
		// diamond is reached.
		for (int i = 0; i < LevelBase1001.flyingDebris_List.Length; i++) {
			LevelBase1001.flyingDebris_List[i].circular = true;
		}
	}

	//---------------------------------------------
	// Event
	//---------------------------------------------
	public static void processEvent(InteractionEvent type) {
		// Stored so handlers can tell event kinds apart; processRotators moves debris only on
		// Update events.
		LevelBase.currentEventType = type;

		// Grants the wand on every event; it has no scene pickup to take.
		LevelBase.takeItem(null, LevelBase1001.itemWand, true);

		LevelBase.processCagePlaceAnimationNew(LevelBase1001.helloCageList, LevelBase1001.topMask, LevelBase1001.cageBlack, LevelBase1001.CageBaseEmpty, LevelBase1001.hiddenBase);
		LevelBase.processCageBaseRotationNew(LevelBase1001.rotatorCage, LevelBase1001.baseRotationCollider);
		
		// Handlers run in this order on every event, so a stage that unlocks the next one in this
		// sequence takes effect within the same event.
		processKeyDoors();
		// puzzle
		processGoldKeyDoor();
		processSilverKeyDoor();
		processSlidersDoor();

		processRotators();

		// Runs last so the HUD index reflects flags set during this event.
		setCurrentPuzzle();
	}

	//---------------------------------------------
	// Process Key Doors
	//---------------------------------------------
	private static void processKeyDoors() {
		// Everything in this stage stops once both keys and the gear are gone.
		if (!keyDoorsSolved) {
			// The two door halves are rotated about opposite axes, so they swing apart.
			LevelBase.rotateFacing(LevelBase1001.keyDoors_1, LevelBase1001.keyDoors_1.gameObject.transform.forward);
			LevelBase.rotateFacing(LevelBase1001.keyDoors_2, - LevelBase1001.keyDoors_2.gameObject.transform.forward);

			// Keys become takeable only when both door halves pass isAtEnd with a 0.5 tolerance.
			if (!LevelBase1001.keySilver.usable && LevelBase.isAtEnd(LevelBase1001.keyDoors_1, 0.5f) && LevelBase.isAtEnd(LevelBase1001.keyDoors_2, 0.5f)) {
				LevelBase1001.keySilver.usable = true;
			}

			if (!LevelBase1001.keyGold.usable && LevelBase.isAtEnd(LevelBase1001.keyDoors_1, 0.5f) && LevelBase.isAtEnd(LevelBase1001.keyDoors_2, 0.5f)) {
				LevelBase1001.keyGold.usable = true;
			}

			LevelBase.checkTakeItem(LevelBase1001.keyGold, LevelBase1001.itemKeyGold);
			LevelBase.checkTakeItem(LevelBase1001.keySilver, LevelBase1001.itemKeySilver);

			// Taking a key hides its scene element, so both keys invisible means both were taken.
			if (!LevelBase1001.keyGold.visible && !LevelBase1001.keySilver.visible) {
				keyGoldAndKeySilverTaken = true;
			}

			LevelBase.updateWandTarget(LevelBase1001.itemWand, LevelBase1001.castGearDissolve, false);
			// A Reveal spell on this target plays dissolveWood; the gear behind it becomes
			// takeable once that animation passes isAtEnd at 0.5.
			if (LevelBase.checkSpell(LevelBase1001.castGearDissolve, GestureType.Reveal)) {
				LevelBase.setVisible(LevelBase1001.hintUnhide, false);
				LevelBase1001.castGearDissolve.usable = false;
				LevelBase.play(LevelBase1001.dissolveWood, 1f);
				LevelBase.clearWandTarget();
			}

			if (!LevelBase1001.gearPickup.usable && LevelBase.isAtEnd(LevelBase1001.dissolveWood, 0.5f)) {
				LevelBase1001.gearPickup.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase1001.gearPickup, LevelBase1001.itemGear)) {
				gearPickupTaken = true;
			}

			// gearPickupTaken is kept separately from this flag so setCurrentPuzzle can tell "keys
			// taken" from "gear taken".
			if (!LevelBase1001.keyGold.visible && !LevelBase1001.keySilver.visible && !LevelBase1001.gearPickup.visible) {
				keyDoorsSolved = true;
			}
		}
	}
	private static void processGoldKeyDoor() {
		if (!GoldKeyDoorSolved) {
			// Placing the gold key shows its placed copy, plays insertion clip 0 and disables the
			// target so it cannot be placed twice.
			if (LevelBase.checkItemPlaced(LevelBase1001.itemKeyGold, LevelBase1001.placeGoldKey, false)) {
				LevelBase.setVisible(LevelBase1001.keyGoldPlaced, true);
				LevelBase.play(LevelBase1001.keyGoldPlaced, 1f);
				LevelBase1001.placeGoldKey.usable = false;
			}

			// Two-clip sequence: when insertion clip 0 ends, clip 1 is selected; clip 1 is turned
			// by the player and settled by animateToEnd, and when it ends both gold doors play.
			if (LevelBase.isClip(LevelBase1001.keyGoldPlaced, 0)) {
				if (LevelBase.hasEnded(LevelBase1001.keyGoldPlaced)) {
					LevelBase.setClip(LevelBase1001.keyGoldPlaced, 1);
				}
			} else if (LevelBase.isClip(LevelBase1001.keyGoldPlaced, 1)) {

				LevelBase.rotate(LevelBase1001.keyGoldPlaced, LevelBase1001.keyGoldPlaced.gameObject.transform.forward, 0.05f, 2f);

				LevelBase.animateToEnd(LevelBase1001.keyGoldPlaced, 0.25f);
				if (LevelBase.hasEnded(LevelBase1001.keyGoldPlaced)) {
					LevelBase.play(LevelBase1001.goldDoor_1, 1f);
					LevelBase.play(LevelBase1001.goldDoor_2, 1f);
				}
			}

			// cast force
			LevelBase.updateWandTarget(LevelBase1001.itemWand, LevelBase1001.castForceZoom, false);
			LevelBase.updateWandTarget(LevelBase1001.itemWand, LevelBase1001.castFire, false);
			// Force spell: while the ice gear is still at its start (not melted), gears_4 plays
			// with the alternate arguments and the target stays usable. After melting, gears_4
			// plays clip 1 and gears_3 follows to clip 1; the hint and target are retired only if
			// the placed gear is already in clip 1.
			if (LevelBase.checkSpell(LevelBase1001.castForceZoom, GestureType.Force)) {
				if (LevelBase.isAtStart(LevelBase1001.iceGear)) {
					LevelBase.play(LevelBase1001.gears_4, 1f, -1, 0f, -1, 0);
				} else {
					LevelBase.play(LevelBase1001.gears_4, 1f, 1);
					LevelBase.setClip(LevelBase1001.gears_3, 1);

					if (LevelBase.isClip(LevelBase1001.gearPlaced, 1)) {
						LevelBase.setVisible(LevelBase1001.forceHint, false);
						LevelBase1001.castForceZoom.usable = false;
					}
				}

				LevelBase.clearWandTarget();
			}

			// Fire melts the ice gear and shows the empFire2 effect; the target is disabled so it
			// fires once.
			if (LevelBase.checkSpell(LevelBase1001.castFire, GestureType.Fire)) {
				LevelBase.setVisible(LevelBase1001.empFire2, true);
				LevelBase.setVisible(LevelBase1001.frostGearHint, false);
				LevelBase1001.castFire.usable = false;
				LevelBase.play(LevelBase1001.iceGear, 1f);
				LevelBase.clearWandTarget();
			}

			if (LevelBase.checkItemPlaced(LevelBase1001.itemGear, LevelBase1001.gearPlacedZoom, false)) {
				LevelBase.setVisible(LevelBase1001.gearPlaced, true);
				LevelBase.play(LevelBase1001.gearPlaced, 1f);
				LevelBase1001.gearPlacedZoom.usable = false;
			}

			// After the placed gear's insertion clip 0 ends it switches to clip 1, the state the
			// gear chain and the pillar check require.
			if (LevelBase.hasEnded(LevelBase1001.gearPlaced) && LevelBase.isClip(LevelBase1001.gearPlaced, 0)) {
				LevelBase.setClip(LevelBase1001.gearPlaced, 1);
			}

			// gears_3 mirrors gears_4 on every event regardless of the other gears.
			LevelBase1001.gears_3.current = LevelBase1001.gears_4.current;

			// The rest of the chain follows gears_4 only when the placed gear is visible, in clip
			// 1, and the ice gear has melted.
			if (
				LevelBase1001.gearPlaced.visible &&
				LevelBase.isClip(LevelBase1001.gearPlaced, 1) &&
				LevelBase.isAtEnd(LevelBase1001.iceGear)
			) {
				LevelBase1001.gearPlaced.current = LevelBase1001.gears_4.current;
				LevelBase1001.gears_2.current = LevelBase1001.gears_4.current;
				LevelBase1001.gears_1.current = LevelBase1001.gears_4.current;
			}

			// check puzzle did pillar up
			if (
				LevelBase.hasEnded(LevelBase1001.gears_4) &&
				LevelBase.isClip(LevelBase1001.gears_4, 1) &&
				LevelBase.isClip(LevelBase1001.gearPlaced, 1) &&
				!didPillarUpSolved
			) {
				LevelBase1001.diamondFinal.visible = false;

				// Doors and empDiamond play only if empDiamond has not moved and the doors rest at
				// their end. Door i is delayed i × 0.25 s, so door 3 starts at 0.75 s, and
				// empDiamond follows after 1.5 s.
				if (
					LevelBase.isAtStart(LevelBase1001.empDiamond) &&
					LevelBase.isAtEnd(LevelBase1001.circularDoor_1) &&
					!LevelBase.isPlaying(LevelBase1001.circularDoor_1)
				) {

					for (int i = 0; i < LevelBase1001.circularDoor_List.Length; i++) {
						Element circularDoor = LevelBase1001.circularDoor_List[i];
						float delay = i * 0.25f;
						LevelBase.play(circularDoor, 1f, -1, delay, 0);
					}

					LevelBase.play(LevelBase1001.empDiamond, 1f, -1, 1.5f);
					Game.switchZoomCamera(LevelBase1001.camTop_3);
				}

				// gears_4 is restarted from its beginning and played again after the pillar step.
				LevelBase.reset(LevelBase1001.gears_4);
				LevelBase.play(LevelBase1001.gears_4, 1f);

				didPillarUpSolved = true;
			}
		}
	}
	private static void processSilverKeyDoor() {
		if (!silverKeyDoorSolved) {
			if (LevelBase.checkItemPlaced(LevelBase1001.itemKeySilver, LevelBase1001.placeSilverZoom, false)) {
				LevelBase.setVisible(LevelBase1001.keySilverPlaced, true);
				LevelBase.play(LevelBase1001.keySilverPlaced, 1f);
			}

			// Same two-clip sequence as the gold key, but the placed key is turned about its right
			// axis, and when it ends both silver doors play.
			if (LevelBase.isClip(LevelBase1001.keySilverPlaced, 0)) {
				if (LevelBase.hasEnded(LevelBase1001.keySilverPlaced)) {
					LevelBase.setClip(LevelBase1001.keySilverPlaced, 1);
				}
			} else if (LevelBase.isClip(LevelBase1001.keySilverPlaced, 1)) {

				LevelBase.rotate(LevelBase1001.keySilverPlaced, LevelBase1001.keySilverPlaced.gameObject.transform.right, 0.05f, 2f);

				LevelBase.animateToEnd(LevelBase1001.keySilverPlaced, 0.25f);
				if (LevelBase.hasEnded(LevelBase1001.keySilverPlaced)) {
					LevelBase.play(LevelBase1001.silverDoor_1, 1f);
					LevelBase.play(LevelBase1001.silverDoor_2, 1f);
				}
			}

			// Opens the fire target once the silver door is half open; casting hides iceLeverHint,
			// so this check cannot re-enable it afterwards.
			if (!LevelBase1001.castLeverFire.usable && LevelBase.isAtEnd(LevelBase1001.silverDoor_1, 0.5f) && LevelBase1001.iceLeverHint.visible) {
				LevelBase1001.castLeverFire.usable = true;
			}
			
			// cast fire
			LevelBase.updateWandTarget(LevelBase1001.itemWand, LevelBase1001.castLeverFire, false);
			if (LevelBase.checkSpell(LevelBase1001.castLeverFire, GestureType.Fire)) {
				LevelBase1001.castLeverFire.usable = false;
				LevelBase.setVisible(LevelBase1001.iceLeverHint, false);
				LevelBase.setVisible(LevelBase1001.empFire1, true);
				LevelBase.play(LevelBase1001.iceLever, 1f);
				LevelBase.clearWandTarget();
			}

			// lever usable?
			if (!LevelBase1001.lever.usable && LevelBase.isAtEnd(LevelBase1001.iceLever, 0.5f)) {
				LevelBase1001.lever.usable = true;
			}

			LevelBase.rotateAbove(LevelBase1001.lever, -4f);
			LevelBase.animateToEnd(LevelBase1001.lever, 0.5f);

			// Both door rotators copy the lever's position directly, so they open exactly as far
			// as the lever is turned.
			LevelBase1001.doorRotator_1.current = LevelBase1001.lever.current;
			LevelBase1001.doorRotator_2.current = LevelBase1001.lever.current;

			// Taking the rotator pickup ends this stage; the pickup becomes usable once the doors
			// are half open.
			if (!LevelBase1001.rotatorPickup.usable && LevelBase.isAtEnd(LevelBase1001.doorRotator_1, 0.5f)) {
				LevelBase1001.rotatorPickup.usable = true;
			}

			if (LevelBase.checkTakeItem(LevelBase1001.rotatorPickup, LevelBase1001.itemRotator)) {
				silverKeyDoorSolved = true;
			}
		}
	}
	private static void processSlidersDoor() {
		if (!slidersDoorSolved) {
			
			// The slider lists are indexed together, so slidersCast_List, sliderHints_List and
			// empSlider_List must share the order of sliders_List and be at least as long.
			for (int i = 0; i < LevelBase1001.sliders_List.Length; i++) {
				LevelBase.updateWandTarget(LevelBase1001.itemWand, LevelBase1001.slidersCast_List[i], false);
				if (LevelBase.checkSpell(LevelBase1001.slidersCast_List[i], GestureType.Reveal)) {
					LevelBase.play(LevelBase1001.sliders_List[i], 1f, -1, 0f, 0);
					LevelBase.setVisible(LevelBase1001.sliderHints_List[i], false);
					LevelBase1001.slidersCast_List[i].usable = false;
					LevelBase.clearWandTarget();
				}

				// A slider becomes draggable once Reveal has played it back from dissolved to its start
				// and the slider is still at its start.
				if (!LevelBase1001.empSlider_List[i].usable && LevelBase.isAtStart(LevelBase1001.sliders_List[i], 0.5f) && LevelBase.isAtStart(LevelBase1001.empSlider_List[i], 0f)) {
					LevelBase1001.empSlider_List[i].usable = true;
				}

				// Dragged by the player, then settled by animateToEnd with a 0.5 argument.
				LevelBase.dragLinear(LevelBase1001.empSlider_List[i]);
				LevelBase.animateToEnd(LevelBase1001.empSlider_List[i], 0.5f);
			}

			// Doors play only while still exactly at their start, so they are not restarted once
			// moving; each slider must be within 0.25 of its end.
			if (LevelBase.isAtStart(LevelBase1001.sliderDoors_1, 0f) &&
				LevelBase.isAtEnd(LevelBase1001.empSlider_1, 0.25f) &&
				LevelBase.isAtEnd(LevelBase1001.empSlider_2, 0.25f) &&
				LevelBase.isAtEnd(LevelBase1001.empSlider_3, 0.25f)
			) {
				LevelBase.play(LevelBase1001.sliderDoors_1, 1f);
				LevelBase.play(LevelBase1001.sliderDoors_2, 1f);
			}

			// The rotator place target opens once the slider doors are half open and the placed
			// rotator is still untouched (clip 0, at start).
			if (!LevelBase1001.rotatorPlace.usable && LevelBase.isAtEnd(LevelBase1001.sliderDoors_1, 0.5f) && LevelBase.isAtStart(LevelBase1001.rotatorPlaced, 0f) && LevelBase.isClip(LevelBase1001.rotatorPlaced, 0)) {
				LevelBase1001.rotatorPlace.usable = true;
			}

			if (LevelBase.checkItemPlaced(LevelBase1001.itemRotator, LevelBase1001.rotatorPlace, false)) {
				LevelBase.play(LevelBase1001.rotatorPlaced, 1f);
				LevelBase.setVisible(LevelBase1001.rotatorPlaced, true);
				LevelBase1001.rotatorPlace.usable = false;
				itemRotatorPlaced = true;
			}

			// When insertion ends, the rotator switches to turnable clip 1 with 2 hotspots, and
			// the bird doors open.
			if (LevelBase.hasEnded(LevelBase1001.rotatorPlaced) && LevelBase.isClip(LevelBase1001.rotatorPlaced, 0)) {
				LevelBase.setClip(LevelBase1001.rotatorPlaced, 1);
				LevelBase.setHotspots(LevelBase1001.rotatorPlaced, 2, true, 0f);

				LevelBase1001.rotatorPlace.usable = false;
				LevelBase1001.rotatorPlaced.usable = true;

				LevelBase.play(LevelBase1001.birdDoors, 1f);
			}

			if (!LevelBase1001.birdCube.usable && LevelBase.isAtEnd(LevelBase1001.birdDoors, 0.5f)) {
				LevelBase1001.birdCube.usable = true;
			}

			LevelBase.rotateFacing(LevelBase1001.birdCube, LevelBase1001.birdCube.gameObject.transform.forward);

			// letters
			if (LevelBase.isClip(LevelBase1001.rotatorPlaced, 1)) {
				// Per-event change of the rotator's position, wrapped because the position is
				// cyclic. Example: moving from 0.95 to 0.05 gives −0.9; its magnitude exceeds 0.5,
				// so subtracting its sign gives 0.1, then the absolute value 0.1.
				float t = LevelBase1001.rotatorPlaced.current;
				LevelBase.rotateAbove(LevelBase1001.rotatorPlaced, -1f);
				float delta = (LevelBase1001.rotatorPlaced.current - t);
				if (Mathf.Abs(delta) > 0.5f) { delta -= Mathf.Sign(delta); }
				delta = Mathf.Abs(delta);
				
				// While any letter glow is still playing, turning the rotator lights nothing.
				bool available = false;
				foreach (Element letterGlow in LevelBase1001.lettersGlow_List) {
					if (LevelBase.isPlaying(letterGlow)) {
						available = true;
					}
				}
				if (available) { delta = 0f; }

				// The bird cube's hotspot selects a four-letter sequence; the turning amount
				// advances the first letter in that sequence not yet at its end, so letters light
				// strictly in the listed order.
				if (LevelBase.isAtHotspot(LevelBase1001.birdCube, 0)) {
					if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_3)) {
						LevelBase.offset(LevelBase1001.lettersGlow_3, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_5)) {
						LevelBase.offset(LevelBase1001.lettersGlow_5, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_4)) {
						LevelBase.offset(LevelBase1001.lettersGlow_4, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_2)) {
						LevelBase.offset(LevelBase1001.lettersGlow_2, delta);
					}
				} else if (LevelBase.isAtHotspot(LevelBase1001.birdCube, 1)) {
					if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_8)) {
						LevelBase.offset(LevelBase1001.lettersGlow_8, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_4)) {
						LevelBase.offset(LevelBase1001.lettersGlow_4, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_1)) {
						LevelBase.offset(LevelBase1001.lettersGlow_1, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_5)) {
						LevelBase.offset(LevelBase1001.lettersGlow_5, delta);
					}
				} else if (LevelBase.isAtHotspot(LevelBase1001.birdCube, 2)) {
					if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_9)) {
						LevelBase.offset(LevelBase1001.lettersGlow_9, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_5)) {
						LevelBase.offset(LevelBase1001.lettersGlow_5, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_1)) {
						LevelBase.offset(LevelBase1001.lettersGlow_1, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_3)) {
						LevelBase.offset(LevelBase1001.lettersGlow_3, delta);
					}
				} else if (LevelBase.isAtHotspot(LevelBase1001.birdCube, 3)) {
					if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_6)) {
						LevelBase.offset(LevelBase1001.lettersGlow_6, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_3)) {
						LevelBase.offset(LevelBase1001.lettersGlow_3, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_5)) {
						LevelBase.offset(LevelBase1001.lettersGlow_5, delta);
					} else if (!LevelBase.isAtEnd(LevelBase1001.lettersGlow_7)) {
						LevelBase.offset(LevelBase1001.lettersGlow_7, delta);
					}
				}
			}

			// When the rotator loses focus, every partly lit letter that is not already playing is
			// played at speed 4 with the arguments that return elements toward their start.
			if (!LevelBase1001.rotatorPlaced.focused) {
				foreach (Element letterGlow in LevelBase1001.lettersGlow_List) {
					if (!LevelBase.isAtStart(letterGlow) && !LevelBase.isPlaying(letterGlow)) {
						LevelBase.play(letterGlow, 4f, -1, 0f, 0);
					}
				}
			}
		}
	}

	//---------------------------------------------
	// Process Rotators
	//---------------------------------------------
	private static void processRotators() {

		// Debris drift runs even after rotatorsSolved, and only on Update events. Debris i moves
		// (i + 1) × 0.1 per second, so the third one moves 0.3 per second.
		if (LevelBase1001.diamondFinal.visible && LevelBase.isAtEnd(LevelBase1001.diamondFinal, 0.5f) && LevelBase.currentEventType == InteractionEvent.Update) {
			for (int i = 0; i < LevelBase1001.flyingDebris_List.Length; i++) {
				LevelBase.offset(LevelBase1001.flyingDebris_List[i], Time.deltaTime * ((i + 1) * 0.1f));
			}
		}

		if (!rotatorsSolved) {

			// Each rotator turns about its own forward axis and settles on one of its 8 hotspots.
			foreach (Element rotator in LevelBase1001.finalRotators_List) {
				LevelBase.rotateFacing(rotator, rotator.gameObject.transform.forward);
			}

			// Solution check: empDiamond must be at its end, which the pillar step brings about,
			// and each of the 16 rotators must sit on its listed hotspot index.
			if (
				LevelBase.isAtEnd(LevelBase1001.empDiamond) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_01, 4) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_02, 3) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_03, 5) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_04, 0) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_05, 7) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_06, 6) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_07, 0) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_08, 5) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_09, 3) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_10, 5) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_11, 6) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_12, 1) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_13, 2) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_14, 5) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_15, 0) &&
				LevelBase.isAtHotspot(LevelBase1001.finalRotators_16, 3)
			) {

				// Starts the finale: empDiamond plays with the alternate arguments, the look
				// camera is shown, the HUD is hidden and all zoom areas are disabled; a disabled
				// topZoom_1 is what makes setCurrentPuzzle report 6.
				LevelBase.play(LevelBase1001.empDiamond, 1f, -1, 0f, 0);
				Game.switchZoomCamera(LevelBase1001.camLook);
				Game.hideHud = true;

				LevelBase1001.silverZoom.usable = false;
				LevelBase1001.keysZoom.usable = false;
				LevelBase1001.slidersZoom.usable = false;
				LevelBase1001.gearZoom.usable = false;
				LevelBase1001.topZoom_1.usable = false;
				LevelBase1001.topZoom_2.usable = false;
				LevelBase1001.topZoom_3.usable = false;
				LevelBase1001.topZoom_4.usable = false;

				didLastPuzzle = true;

				for (int i = 0; i < LevelBase1001.circularDoor_List.Length; i++) {
					LevelBase.play(LevelBase1001.circularDoor_List[i], 1f);
				}
			}

			// Waits until empDiamond has finished and is back at its start and the doors are at
			// their end; circularDoor_1.usable acts as a one-shot latch and is cleared below.
			if (
				!LevelBase.isPlaying(LevelBase1001.empDiamond) &&
				LevelBase.isAtEnd(LevelBase1001.circularDoor_1) &&
				LevelBase.isAtStart(LevelBase1001.empDiamond) &&
				didLastPuzzle &&
				LevelBase1001.circularDoor_1.usable
			) {
				LevelBase1001.diamondFinal.visible = true;
				LevelBase1001.empDiamond.visible = false;

				for (int i = 0; i < LevelBase1001.circularDoor_List.Length; i++) {
					Element circularDoor = LevelBase1001.circularDoor_List[i];
					float delay = i * 0.25f;

					LevelBase.play(circularDoor, 1f, -1, delay, 0);
				}

				// The final diamond starts 1.5 s after the staggered doors begin.
				LevelBase.play(LevelBase1001.diamondFinal, 1f, -1, 1.5f);
				LevelBase1001.circularDoor_1.usable = false;
				diamondDoorOpened = true;
			}

			// When the final diamond's animation ends, it and the center become usable, so the
			// center can be pressed.
			if (LevelBase.hasEnded(LevelBase1001.diamondFinal) && !LevelBase1001.diamondFinal.usable) {
				LevelBase1001.diamondFinal.usable = true;
				LevelBase1001.diamondCenter.usable = true;
			}

			// Pressing the center ends the stage, plays the closing clips and finishes the level
			// on the look camera.
			if (LevelBase.pressed(LevelBase1001.diamondCenter)) {
				rotatorsSolved = true;

				LevelBase.play(LevelBase1001.diamondFinal, 1f, 1);
				LevelBase.play(LevelBase1001.diamondCenter, 1f);

				LevelBase.finishLevel(LevelBase1001.camLook);

				LevelBase1001.diamondCenter.usable = false;
			}

			// open light beam and other hole things
			if (diamondDoorOpened) {
				diamondTimer = diamondTimer + Time.deltaTime;

				// Clamped so the alpha stops at 1; for example, half a second after opening, both
				// alphas are 0.5.
				diamondTimer = Mathf.Min(diamondTimer, diamondTime);

				if (lightBeam != null && dustParticles != null) {
					lightBeam.alphaInside = diamondTimer / diamondTime;
					dustParticles.alpha = diamondTimer / diamondTime;
				}
			}
		}
	}

	//---------------------------------------------
	// set puzzle for hud tool choice etc
	//---------------------------------------------
	private static void setCurrentPuzzle() {
		// The first unmet condition wins, giving indices 0 to 6 in stage order; 5 means the
		// rotator is placed but the final rotators are unsolved, and 6 follows the solution
		// disabling topZoom_1.
		if (!keyGoldAndKeySilverTaken) {
			Game.currentPuzzle = 0;
		} else if(!gearPickupTaken) {
			Game.currentPuzzle = 1;
		} else if (!didPillarUpSolved) {
			Game.currentPuzzle = 2;
		} else if (!silverKeyDoorSolved) {
			Game.currentPuzzle = 3;
		} else if (!itemRotatorPlaced) {
			Game.currentPuzzle = 4;
		} else if (LevelBase1001.topZoom_1.usable) {
			Game.currentPuzzle = 5;
		} else {
			Game.currentPuzzle = 6;
		}
	}
}
