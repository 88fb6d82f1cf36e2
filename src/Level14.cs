/*
 * Runs a multi-stage cage puzzle level as shared static state. `init` resets every element, flag
 * and helper object, and must run before `processEvent`, which uses the `swap1` puzzle and the
 * `fire` particle system that `init` creates. `processEvent` is called once per interaction event
 * and runs the puzzle steps in a fixed order. In each step a finished animation or a latched flag
 * unlocks the next element, so the chain runs from sliders and dials, through a symbol swap, a
 * fire spell and wheel codes, to the key. The `*Solved` flags set along the way are finally turned
 * into a progress index.
 */
using System.Collections.Generic;
using UnityEngine;

public class Level14 : LevelBase14
{
	/// <summary>
	/// Target hotspot for each main wheel, read by the same index as `wheelsMain_List`. Each wheel
	/// gets 6 hotspots in `init`, so the values stay within 0–5, and the list must not hold more
	/// than four wheels.
	/// </summary>
	private static readonly int[] rotationCorrect = new int[]
	{
		0,
		3,
		5,
		2
	};

	/// <summary>
	/// Progress flags read by `setCurrentPuzzle`. They are static, so they carry over between plays
	/// unless `init` resets them.
	/// </summary>
	private static bool slidersSolved;

	private static bool buttonSolved;

	private static bool itemRotatorSolved;

	private static bool placedRotatorSolved;

	private static bool lognSolved;

	private static bool solvedItemPuzzle;

	private static bool putSlideItem;

	private static bool usedFireOnFan;

	private static Puzzles.SwapPuzzle swap1;

	private static bool noteDoorOpened;

	/// <summary>
	/// The `rotatorPlaced.current` value recorded on the last call in which it was held. It is the
	/// baseline for the per-call turn amount.
	/// </summary>
	private static float lastFrameRotatorCurrent;

	/// <summary>
	/// Found among `empFire`'s children in `init` and played only when the fire spell lands.
	/// </summary>
	private static ParticleSystem fire;

	public static void init()
	{
		LevelBase.initBase();
		LevelBase14.initLevel();
		LevelBase.initCageRotation(rotatorCage);
		LevelBase.initGems(gemList, gem1ZoomList, new Element[3]
		{
			gem1Placed,
			gem2Placed,
			gem3Placed
		});
		LevelBase.initKey(keySolved);
		LevelBase.initItems(new Element[3] { null, sliderPickup, rotatorPickup }, new Element[3] { itemWand, itemSliders, itemRotator });
		LevelBase.registerZoomArea(doorZoom, camDoor);
		LevelBase.registerZoomArea(secretNoteZoom, camSecretNote);
		LevelBase.registerZoomArea(gem1Zoom, camGem1);
		LevelBase.registerZoomArea(gem2Zoom, camGem2);
		LevelBase.registerZoomArea(gem3Zoom, camGem3);
		LevelBase.registerZoomArea(RotatorsZoom, camRotators);
		LevelBase.registerZoomArea(symbolsZoom, camSymbols);
		LevelBase.registerZoomArea(ventZoom, camVent);
		LevelBase.registerZoomArea(null, camWholeCage);
		LevelBase.setArea(gem3, gem1Zoom3);
		LevelBase.setArea(gem2, gem1Zoom2);
		LevelBase.setArea(gem2Slider, gem2SliderClick);
		LevelBase.setArea(gem3Rotator, gem3RotatorClick);
		LevelBase.setArea(boxSlider1, boxSliderClick1);
		LevelBase.setArea(boxSlider2, boxSliderClick2);
		LevelBase.setArea(rotatorPlaced, RotatorContrl);
		LevelBase.setArea(hintFire, castFire);
		LevelBase.setArea(key, keyPickup);
		slidersSolved = false;
		buttonSolved = false;
		itemRotatorSolved = false;
		placedRotatorSolved = false;
		lognSolved = false;
		keySolved.visible = false;
		slidersBoxPlaced.visible = false;
		rotatorPlaced.visible = false;
		gem1.usable = false;
		gem2.usable = false;
		sliderPickup.usable = false;
		enterButton.usable = false;
		placeSliderBox.usable = false;
		rotatorPlaced.usable = false;
		RotatorContrl.usable = false;
		key.usable = false;
		placeRotator.usable = false;
		hintFire.animateSpellHintFade = true;
		hintFire.current = 1f;
		spellHint.animateDissolve = true;
		Vent.circular = true;
		// The wheels start mid-range. Solving compares hotspot indices, not these raw values.
		wheelsMain_1.current = 0.5f;
		wheelsMain_2.current = 0.5f;
		wheelsMain_3.current = 0.5f;
		wheelsMain_4.current = 0.5f;
		for (int i = 0; i < wheelsMain_List.Length; i++)
		{
			wheelsMain_List[i].circular = true;
			wheelsMain_List[i].hotspotSnapSpeed = 1f;
			LevelBase.setArea(wheelsMain_List[i], wheelsMainClick_List[i]);
			LevelBase.setHotspots(wheelsMain_List[i], 6, true);
		}
		List<Element> pieces = new List<Element> { PuzzlePiece_2, PuzzlePiece_4, PuzzlePiece_5, PuzzlePiece_6, PuzzlePiece_8 };
		List<Element> rotationHints = new List<Element> { Emp_2, Emp_4, Emp_5, Emp_6, Emp_8 };
		// `items` and `targets` are new lists copied from `pieces` and `rotationHints`, so the
		// swap puzzle never shares those two lists.
		List<Element> items = new List<Element>(pieces);
		List<Element> targets = new List<Element>(rotationHints);
		List<int> targetIndices = new List<int> { 1, 4, 3, 2, 0 };
		swap1 = new Puzzles.SwapPuzzle(items, targets, targetIndices, new List<List<int>>
		{
			new List<int> { 0, 1, 2, 3, 4 }
		}, 0.015f, 0.03f, 0.25f, -Vector3.up, true);
		// The start values differ per dial. The item puzzle is solved only when every dial rests
		// on hotspot 0 of its 8.
		LevelBase14.rotator1.current = 0.5f;
		LevelBase14.rotator2.current = 0.75f;
		LevelBase14.rotator3.current = 0.25f;
		for (int i = 0; i < rotatorList.Length; i++)
		{
			rotatorList[i].circular = true;
			LevelBase.setHotspots(rotatorList[i], 8, true);
			rotatorList[i].usable = false;
		}
		solvedItemPuzzle = false;
		putSlideItem = false;
		lastFrameRotatorCurrent = 0f;
		fire = empFire.gameObject.transform.GetComponentInChildren<ParticleSystem>();
		noteDoorOpened = false;
		LevelBase.initNote(noteSecret);
	}

	public static void processEvent(InteractionEvent type)
	{
		// Stored first so the `LevelBase` helpers called below can read this event.
		LevelBase.currentEventType = type;
		LevelBase.takeItem(null, itemWand);
		LevelBase.processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);
		LevelBase.processCageBaseRotationNew(rotatorCage, baseRotationCollider);
		processGems();
		processPuzzleItemTake();
		processSwap1();
		processRotatorInput();
		processSecretNote();
		LevelBase.processCageDoorKeyNew(keySolved, itemKey, new Element[1] { doorCage }, keyHole, new Element[0], camWholeCage, -1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
		// Runs last so the index reflects any flags set earlier in this same call.
		setCurrentPuzzle();
	}

	private static void processGems()
	{
		LevelBase.dragLinear(doorGem1);
		// Clearing `usable` makes this a one-shot: the door plays once and the gem becomes
		// pickable.
		if (LevelBase.isAtEnd(doorGem1, 0.5f) && !LevelBase.isPlaying(doorGem1) && !doorGem1.focused && doorGem1.usable)
		{
			LevelBase.play(doorGem1);
			doorGem1.usable = false;
			gem1.usable = true;
		}
		if (LevelBase.pressed(gem1))
		{
			// Gem indices 0, 1 and 2 line up with `gem1Placed`, `gem2Placed` and `gem3Placed`,
			// which `processSecretNote` later waits on.
			LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		LevelBase.dragLinear(gem2Slider);
		if (LevelBase.animateToEnd(gem2Slider))
		{
			gem2.usable = true;
		}
		// The door has no input of its own and copies the slider's progress on every call.
		gem2Door.current = gem2Slider.current;
		if (LevelBase.pressed(gem2))
		{
			LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}
		LevelBase.rotate(gem3Rotator, gem3Rotator.gameObject.transform.up);
		doorGem3.current = gem3Rotator.current;
		if (LevelBase.animateToEnd(gem3Rotator))
		{
			gem3.usable = true;
		}
		if (LevelBase.pressed(gem3))
		{
			LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
		}
	}

	private static void processPuzzleItemTake()
	{
		LevelBase.dragLinear(startSlider1);
		LevelBase.dragLinear(startSlider2);
		// Fires only when both sliders are released at their end and `EmpRot` is idle at its
		// start. Once `EmpRot` plays it leaves the start, so the camera switch and dial unlock
		// happen once.
		if (!startSlider1.focused && !startSlider2.focused && LevelBase.isAtEnd(startSlider1) && LevelBase.isAtEnd(startSlider2) && LevelBase.isAtStart(EmpRot) && !LevelBase.isPlaying(EmpRot))
		{
			LevelBase.changeCameraForZoomArea(RotatorsZoom, camRotators2);
			Game.switchZoomCamera(camRotators2);
			LevelBase.play(EmpRot, 2f);
			LevelBase.play(valve3, 0.58f);
			startSlider1.usable = false;
			startSlider2.usable = false;
			for (int i = 0; i < rotatorList.Length; i++)
			{
				rotatorList[i].usable = true;
			}
		}
		// Starts true and is cleared by any dial that is held or not on hotspot 0, so it stays
		// true only when all dials rest correctly.
		bool rotationsDone = true;
		for (int i = 0; i < rotatorList.Length; i++)
		{
			LevelBase.rotate(rotatorList[i], -rotatorList[i].gameObject.transform.right);
			if (rotatorList[i].focused || LevelBase.getHotspot(rotatorList[i]) != 0)
			{
				rotationsDone = false;
			}
		}
		if (rotationsDone)
		{
			// `solvedItemPuzzle` latches, so the box animation is triggered only on the first
			// solved call.
			if (!solvedItemPuzzle)
			{
				LevelBase.play(boxRotatorsPuzzle, 2f);
			}
			solvedItemPuzzle = true;
		}
		// Requiring the left door at its start and idle stops the doors from being replayed after
		// they open.
		if (LevelBase.isAtEnd(boxRotatorsPuzzle) && LevelBase.isAtStart(rotatorDoorL) && !LevelBase.isPlaying(rotatorDoorL))
		{
			LevelBase.play(rotatorDoorL);
			LevelBase.play(rotatorDoorR);
		}
		if (LevelBase.isAtEnd(rotatorDoorL))
		{
			sliderPickup.usable = true;
		}
		// Taking the slider item sets `slidersSolved`, which moves the progress index from 0 to 1.
		if (LevelBase.checkTakeItem(sliderPickup, itemSliders))
		{
			slidersSolved = true;
		}
	}

	private static void processSwap1()
	{
		// Plays the door open only when `rotate` returns true and the door has been turned past
		// 0.2. Clearing `usable` keeps it from running again.
		if (LevelBase.rotate(symbolsDoor1, symbolsDoor1.gameObject.transform.forward) && symbolsDoor1.current > 0.2f)
		{
			LevelBase.play(symbolsDoor1);
			symbolsDoor1.usable = false;
		}
		if (LevelBase.rotate(symbolsDoor2, -symbolsDoor2.gameObject.transform.forward) && symbolsDoor2.current > 0.2f)
		{
			LevelBase.play(symbolsDoor2);
			symbolsDoor2.usable = false;
		}
		// The slot for the slider box unlocks only after both symbol doors have been handled.
		if (!symbolsDoor1.usable && !symbolsDoor2.usable)
		{
			placeSliderBox.usable = true;
		}
		if (LevelBase.checkItemPlaced(itemSliders, placeSliderBox))
		{
			LevelBase.setVisible(slidersBoxPlaced, true);
			LevelBase.play(slidersBoxPlaced);
			placeSliderBox.visible = false;
		}
		LevelBase.dragLinear(boxSlider1);
		LevelBase.dragLinear(boxSlider2);
		if (LevelBase.isAtEnd(boxSlider1) && !boxSlider1.focused)
		{
			boxSlider1.usable = false;
		}
		if (LevelBase.isAtEnd(boxSlider2) && !boxSlider2.focused)
		{
			boxSlider2.usable = false;
		}
		// The small doors mirror their box sliders each call, so they open exactly as far as the
		// sliders are dragged.
		doorSmall1.current = boxSlider1.current;
		doorSmall2.current = boxSlider2.current;
		// `doorSmall1.usable` serves only as a one-shot flag here, so the button is shown once.
		if (LevelBase.isAtEnd(doorSmall1) && LevelBase.isAtEnd(doorSmall2) && !boxSlider1.focused && !boxSlider2.focused && doorSmall1.usable)
		{
			enterButton.usable = true;
			LevelBase.play(enterButton, 3f);
			doorSmall1.usable = false;
		}
		if (LevelBase.pressed(enterButton))
		{
			// The button animation is stopped and replayed with different arguments. The next
			// block waits for it to be back at its start.
			LevelBase.stop(enterButton);
			LevelBase.play(enterButton, 3f, -1, 0f, 0);
			enterButton.usable = false;
			putSlideItem = true;
			buttonSolved = true;
		}
		// Needs `putSlideItem` from the button press, and needs `symbolsBoxPuzzle` idle at its
		// start. After it plays it leaves the start, so `swap1.enable` is called once.
		if (LevelBase.isAtStart(enterButton) && LevelBase.isAtStart(symbolsBoxPuzzle) && !LevelBase.isPlaying(symbolsBoxPuzzle) && !LevelBase.isPlaying(enterButton) && putSlideItem)
		{
			LevelBase.play(symbolsBoxPuzzle);
			LevelBase.changeCameraForZoomArea(symbolsZoom, camSymbols2);
			Game.switchZoomCamera(camSymbols2);
			swap1.enable();
		}
		// `swap1.process` is called on every event, even before the puzzle is enabled.
		bool puzzleFinished = swap1.process();
		if (puzzleFinished && LevelBase.isAtStart(simbolsBox2) && !LevelBase.isPlaying(simbolsBox2))
		{
			LevelBase.play(simbolsBox2);
			LevelBase.changeCameraForZoomArea(symbolsZoom, camSymbols);
			Game.switchZoomCamera(camSymbols);
		}
		if (LevelBase.isAtEnd(simbolsBox2) && LevelBase.isAtStart(rotatorDoor1) && !LevelBase.isPlaying(rotatorDoor1))
		{
			LevelBase.play(rotatorDoor1);
			LevelBase.play(rotatorDoor2);
		}
		// Recomputed on each call from the door's progress, so the item can be picked up only
		// while the door is past 0.2.
		rotatorPickup.usable = rotatorDoor1.current > 0.2f;
		if (LevelBase.checkTakeItem(rotatorPickup, itemRotator))
		{
			itemRotatorSolved = true;
		}
	}

	private static void processRotatorInput()
	{
		LevelBase.updateWandTarget(itemWand, hintFire);
		// A successful fire spell records `usedFireOnFan` and unlocks the rotator slot. Disabling
		// `hintFire` stops it from triggering again.
		if (LevelBase.checkSpell(hintFire, GestureType.Fire))
		{
			LevelBase.clearWandTarget();
			LevelBase.play(hintFire, 1f, -1, 0f, 0);
			LevelBase.play(spellHint);
			usedFireOnFan = true;
			placeRotator.usable = true;
			fire.Play();
			hintFire.usable = false;
		}
		if (LevelBase.checkItemPlaced(itemRotator, placeRotator))
		{
			LevelBase.setVisible(rotatorPlaced, true);
			LevelBase.play(rotatorPlaced);
			rotatorPlaced.usable = true;
			RotatorContrl.usable = true;
			placedRotatorSolved = true;
		}
		// When the placing animation on clip 0 reaches its end, the element switches to clip 1 and
		// becomes circular so it can be spun.
		if (rotatorPlaced.animationClip == 0 && LevelBase.isAtEnd(rotatorPlaced))
		{
			LevelBase.setAnimationClip(rotatorPlaced, 1);
			rotatorPlaced.circular = true;
		}
		LevelBase.rotate(rotatorPlaced, rotatorPlaced.gameObject.transform.right);
		// Spinning drives the vent by the size of each step, and any step above 0.01 opens the key
		// box a little. Letting go closes it four times faster. At 60 fps (deltaTime ≈ 0.0167),
		// each turning call adds ≈ 0.0042 and each released call removes ≈ 0.0167.
		if (rotatorPlaced.animationClip == 1 && usedFireOnFan)
		{
			if (rotatorPlaced.focused)
			{
				var delta = Mathf.Abs(rotatorPlaced.current - lastFrameRotatorCurrent);
				LevelBase.offset(Vent, delta);
				if (delta > 0.01f)
				{
					LevelBase.offset(keyBoxDoor, Time.deltaTime / 4f);
				}
				lastFrameRotatorCurrent = rotatorPlaced.current;
			}
			else
			{
				LevelBase.offset(keyBoxDoor, 0f - Time.deltaTime);
			}
		}
		// Cleared by any wheel that is held or off its target. For example, the wheel at index 2
		// must rest on hotspot 5.
		bool wheelsMainRotationShouldBe = true;
		for (int i = 0; i < wheelsMain_List.Length; i++)
		{
			LevelBase.rotate(wheelsMain_List[i], wheelsMain_List[i].gameObject.transform.forward);
			if (rotationCorrect[i] != LevelBase.getHotspot(wheelsMain_List[i]))
			{
				wheelsMainRotationShouldBe = false;
			}
			if (wheelsMain_List[i].focused)
			{
				wheelsMainRotationShouldBe = false;
			}
		}
		// Requiring the vent box idle at its start makes this fire once. It releases the key and
		// marks the wheel stage solved.
		if (wheelsMainRotationShouldBe && LevelBase.isAtStart(ventBoxBot) && !LevelBase.isPlaying(ventBoxBot))
		{
			LevelBase.play(ventBoxBot);
			key.usable = true;
			lognSolved = true;
		}
		LevelBase.checkTakeItem(key, itemKey);
		// Showing and playing `keySolved` hands control to the cage door step in `processEvent`,
		// which receives `keySolved` and `keyHole`.
		if (LevelBase.checkItemPlaced(itemKey, keyHole))
		{
			LevelBase.setVisible(keySolved, true);
			LevelBase.play(keySolved);
		}
	}

	private static void processSecretNote()
	{
		// Waits until all three placed gems have finished their animations. `noteDoorOpened` makes
		// the doors play only once.
		if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed))
		{
			LevelBase.play(noteDoor1);
			LevelBase.play(noteDoor2);
			noteDoorOpened = true;
		}
		// The note becomes clickable once the first note door is halfway open.
		if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor1, 0.5f))
		{
			noteSecret.usable = true;
		}
		if (LevelBase.pressed(noteSecret))
		{
			Game.instance.ShowSecretNote();
			LevelBase.setVisible(noteSecret, false);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup);
		}
	}

	private static void setCurrentPuzzle()
	{
		// The first false flag sets the index, so flags are read strictly in order. With all flags
		// true the index is 5; with only `slidersSolved` and `buttonSolved` true it is 2.
		if (!slidersSolved)
		{
			Game.currentPuzzle = 0;
		}
		else if (!buttonSolved)
		{
			Game.currentPuzzle = 1;
		}
		else if (!itemRotatorSolved)
		{
			Game.currentPuzzle = 2;
		}
		else if (!placedRotatorSolved)
		{
			Game.currentPuzzle = 3;
		}
		else if (!lognSolved)
		{
			Game.currentPuzzle = 4;
		}
		else
		{
			Game.currentPuzzle = 5;
		}
	}
}
