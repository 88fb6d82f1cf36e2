/*
 * Runs one cage level: init resets the static progress flags, builds the puzzle state and
 * registers zoom areas, hotspots, click areas and items, and must run before processEvent, which
 * uses the memory puzzle and arrays it creates. processEvent stores the incoming event, then calls
 * each sub-puzzle processor in a fixed order and finally setCurrentPuzzle, so every processor sees
 * the same event and the current-puzzle number reflects changes made in that call. The processors
 * share progress only through the static flags and the Element fields inherited from LevelBase23,
 * often gating one step on another's usable flag or animation position. The memory puzzle yields a
 * round item that opens the hint box whose sliders reveal letters and numbers; the glow-button and
 * likovi puzzles each light a torch that, once set on fire, burns the key free behind four code
 * wheels; the three gems open the secret note.
 */
using UnityEngine;
using BBCUnity;


public class Level23 : LevelBase23
{
	/// <summary>
	/// Set once keyDoor_1 has opened far enough for the key to become usable; setCurrentPuzzle
	/// reads it.
	/// </summary>
	static bool endWheelSolved = false;

	/// <summary>
	/// Set when the lever turner starts the hint box rotation, not when that rotation finishes.
	/// </summary>
	static bool hintBoxRotateSolved = false;

	static bool memorySolved = false;
	static bool memoryBoxSolved = false;
	static bool magicBoxSolved = false;
	static bool glowButtonsSolved = false;
	static bool likoviPuzzleSolved = false;
	static bool torchesSolved = false;
	static bool burnKeySolved = false;
	
	/// <summary>
	/// Keeps the note doors from being replayed on later events once all three gems are placed.
	/// </summary>
	static bool noteDoorOpened = false;
	
	/// <summary>
	/// One toggle per rotator face (row, 0–5, the likovi rotator hotspot) and button (column, 0–2);
	/// compared cell by cell with the solution below.
	/// </summary>
	private static bool[,]likoviButtonsPressed;
	
	private static bool[,]likoviButtonsPressedSolution;
	
	private static Puzzles.MemoryPuzzle memory;
	
	/// <summary>
	/// Count of small buttons pressed in the correct order so far; it indexes buttonsOrder and is
	/// reset to 0 on a wrong press.
	/// </summary>
	private static int buttonsIndex;
	private static Element[] buttonsOrder;
	
	public Level23() {}
	
	/// <summary>
	/// Because every field is static, progress from an earlier play of the level survives until
	/// this method resets it, so it must run before each new play.
	/// </summary>
	public static void init ()
    {
		LevelBase.initBase ();
		initLevel ();
		
		LevelBase.initCageRotation (rotatorCage);
		
		LevelBase.initGems (gemList, gem1ZoomList, new Element[]{gem1Placed, gem2Placed, gem3Placed});
		
		LevelBase.initKey (keySolved); 
		
		// The two arrays are paired by index: each pickup area in the first array belongs to the
		// inventory item at the same position, and the wand has no pickup area.
		LevelBase.initItems
		(
			new Element[]{null, KeyPickupArea, roundItem},
			new Element[]{itemWand, itemKey, itemRound}
		);
		
		LevelBase.registerZoomArea (memoryBoxZoom, camMemory);
		LevelBase.registerZoomArea (torch2DownZoom, camTorch2Down);
		LevelBase.registerZoomArea (keyBoxZoom, camKeyBox);
		LevelBase.registerZoomArea (torch2Zoom, camTorch2);
		LevelBase.registerZoomArea (torch1Zoom, camTorch1);
		LevelBase.registerZoomArea (likoviZoom, camLikovi);
		LevelBase.registerZoomArea (hintBoxZoom, camHintBox);
		LevelBase.registerZoomArea (gem1Zoom, camGem1);
		LevelBase.registerZoomArea (gem2Zoom, camGem2);
		LevelBase.registerZoomArea (gem3Zoom, camGem3);
		LevelBase.registerZoomArea (secretNoteZoom, camSecretNote);
		LevelBase.registerZoomArea (doorZoom, camDoor);
		LevelBase.registerZoomArea (null, camWholeCage);
		
		endWheelSolved = false;
		hintBoxRotateSolved = false;
		memorySolved = false;
		memoryBoxSolved = false;
		magicBoxSolved = false;
		glowButtonsSolved = false;
		likoviPuzzleSolved = false;
		torchesSolved = false;
		burnKeySolved = false;
		
		// The int array is the sequence handed to the memory puzzle, which processMemory steps
		// each event until isSolved reports true.
		memory = new Puzzles.MemoryPuzzle(Level23.memory_List, new int[]{1, 0, 3, 2, 4, 1, 0, 4, 2, 3});
		buttonsOrder = new Element[]{buttonsSmall_5, buttonsSmall_3, buttonsSmall_2, buttonsSmall_4, buttonsSmall_1, buttonsSmall_6};
		
		buttonsIndex = 0;
		
		likoviButtonsPressed = new bool[6,3];
		// Rows match the six likovi rotator hotspots and columns the three likovi buttons; the
		// puzzle is solved when all 18 toggles equal these cells at once.
		likoviButtonsPressedSolution = new bool[,]
		{
			{true, false, true},
			{false, true, true},
			{true, false, false},
			{false, true, false},
			{true, true, true},
			{false, false, false}
		};
		
		LevelBase.setHotspots (gem2Rotator, 2, false, 1);
		iceGem3.animateDissolve = true;
		
		LevelBase.setHotspots (endWheel_1, 6, true, 1);
		LevelBase.setHotspots (endWheel_2, 6, true, 1);
		LevelBase.setHotspots (endWheel_3, 6, true, 1);
		LevelBase.setHotspots (endWheel_4, 6, true, 1);
		burnKey.animateDissolve = true;
		// These four positions are burnKey hotspots 0–3; processBurnKey moves the key between
		// hotspots 1 and 2 while one torch burns and sends it to hotspot 3 when both burn.
		LevelBase.setHotspots (burnKey, new float[]{0, 0.11f, 0.19f, 1}, false, 0);
		
		LevelBase.setHotspots (rotatorLikovi, 6, true, 1);
		
		LevelBase.setArea (buttonsSmall_1, buttonsSmallClick_1);
		LevelBase.setArea (buttonsSmall_2, buttonsSmallClick_2);
		LevelBase.setArea (buttonsSmall_3, buttonsSmallClick_3);
		LevelBase.setArea (buttonsSmall_4, buttonsSmallClick_4);
		LevelBase.setArea (buttonsSmall_5, buttonsSmallClick_5);
		LevelBase.setArea (buttonsSmall_6, buttonsSmallClick_6);
		lightHint_1.animateMaterialTo = 1f;
		lightHint_2.animateMaterialTo = 1f;
		lightHint_3.animateMaterialTo = 1f;
		lightHint_4.animateMaterialTo = 1f;
		lightHint_5.animateMaterialTo = 1f;
		lightHint_6.animateMaterialTo = 1f;
		
		LevelBase.setHotspots (slideDoors_1, new float[]{0, 0.1f, 1}, false, 0);
		LevelBase.setHotspots (slideDoors_2, new float[]{0, 0.1f, 1}, false, 0);
		
		buttonsGlowLikovi_1.animateMaterialTo = 1;
		buttonsGlowLikovi_2.animateMaterialTo = 1;
		buttonsGlowLikovi_3.animateMaterialTo = 1;
		
		LevelBase.setHotspots (sliderBack1, 7, false, 1);
		LevelBase.setHotspots (sliderBack2, 7, false, 1);
		LevelBase.setArea (sliderBack1, sliderBack1Click);
		LevelBase.setArea (sliderBack2, sliderBack2Click);

		LevelBase.setArea (gem2Rotator, gem2RotatorClick);
		LevelBase.setArea (rotatorLikovi, rotatorLikoviClick);
		
		LevelBase.setArea (endWheel_1, endWheelClick_1);
		LevelBase.setArea (endWheel_2, endWheelClick_2);
		LevelBase.setArea (endWheel_3, endWheelClick_3);
		LevelBase.setArea (endWheel_4, endWheelClick_4);
		
		LevelBase.setArea (leverHintCircles, leverHintCirclesClick);
		LevelBase.setArea (leverItem, leverItemClick);
		LevelBase.setArea (Key, KeyPickupArea);
		
		// Every revealed letter and number starts hidden; processMagicBox shows them later
		// depending on where the back sliders stand.
		foreach(Element letter in letters1Unhide_List)
		{
			letter.visible = false;
		}
		foreach(Element letter in letters2Unhide_List)
		{
			letter.visible = false;
		}
		foreach(Element numb in numb1Unhide_List)
		{
			numb.visible = false;
		}
		foreach(Element numb in numbers2Unhide_List)
		{
			numb.visible = false;
		}
		
		// The code wheels stay locked until the burn-key animation has finished at its end.
		endWheel_1.usable = false;
		endWheel_2.usable = false;
		endWheel_3.usable = false;
		endWheel_4.usable = false;
		
		slideDoors_1.usable = false;
		slideDoors_2.usable = false;
		
		LevelBase.setVisible(roundPlaced_1, false, false);
		LevelBase.setVisible(roundPlaced_2, false, false);
		roundItem.usable = false;
		leverItem.usable = false;
		
		Key.usable = false;
		
		// Enabled here after construction; processMemory calls memory.process on each event until
		// it is solved.
		memory.enable();
		
		noteSecret.usable = false;
		gem2.usable = false;
		gem3.usable = false;
		
		noteDoorOpened = false;
		
		LevelBase.initNote (noteSecret);
	}
	
	/// <summary>
	/// Stores the event type before any LevelBase helper in this call runs, so each helper works
	/// with the same event.
	/// </summary>
	public static void processEvent (InteractionEvent type)
    {
		LevelBase.currentEventType = type;
		
		LevelBase.takeItem (null, itemWand, true);
		
		LevelBase.processCagePlaceAnimationNew
		(
			helloCageList,
			topMask,
			cageBlack,
			CageBaseEmpty,
			hiddenBase
		);
		
		LevelBase.processCageBaseRotationNew (Level23.rotatorCage, Level23.baseRotationCollider, -1);
		
		// Order matters only in that setCurrentPuzzle runs last and reads the usable flags and
		// solved flags updated by these calls.
		processMemory ();
		processMagicBox ();
		processGlowButtons ();
		processLikoviPuzzle ();
		processTorches ();
		processBurnKey ();
		
		processGems ();
		processSecretNote ();
		
		LevelBase.processCageDoorKeyNew
		(
			Level23.keySolved,
			Level23.itemKey,
			new Element[]{doorCage},
			keyHole,
			new Element[]{},
			camWholeCage,
			-1.8f, 0.95f,
			emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>()
		);
		
		setCurrentPuzzle();
	}
	
	/// <summary>
	/// Two phases: step the memory puzzle until solved, which opens the memory box, then let the
	/// player drag the lever that slides the round item's door and take the item.
	/// </summary>
	private static void processMemory ()
    {
		if (memorySolved == false)
        {
			memory.process ();
			
			if (memory.isSolved () == true)
            {
				LevelBase.play (Level23.memoryBox, 1, -1, 0, -1);
				
				memorySolved = true;
			}
		}
		
		if (memorySolved == true && memoryBoxSolved == false)
        {
			// The lever becomes draggable only once the memory box opening animation has ended.
			if (LevelBase.hasEnded (memoryBox) == true)
            {
				leverItem.usable = true;
			}
			LevelBase.dragLinear (leverItem, -1, false, false);
			
			// The item door has no input of its own; it copies the lever position on every call.
			roundItemDoor.current = leverItem.current;
			
			LevelBase.animateToEnd (leverItem, 0.5f);
			
			// The round item can be taken once the door it sits behind has reached its end
			// position within the 0.5 tolerance.
			if (roundItem.usable == false && LevelBase.isAtEnd (roundItemDoor, 0.5f))
			{
				roundItem.usable = true;
			}
			
			if (LevelBase.checkTakeItem (roundItem, itemRound) == true)
			{
				memoryBoxSolved = true;
			}
		}
	}
	
	/// <summary>
	/// Everything in the first block runs only while the hint box still rests at its start, so it
	/// stops as soon as the lever turner sets the box rotating.
	/// </summary>
	private static void processMagicBox ()
    {
		if (magicBoxSolved == false && LevelBase.isAtStart (hintBox, 0))
        {
			// Placing the round item shows and plays both placed copies and disables the placement
			// zoom so it cannot be used twice.
			if (LevelBase.checkItemPlaced (itemRound, placeItemZoom, false) == true)
            {
				LevelBase.setVisible(roundPlaced_1, true, true);
				LevelBase.setVisible(roundPlaced_2, true, true);
				LevelBase.play (roundPlaced_1, 1, -1, 0, -1);
				LevelBase.play (roundPlaced_2, 1, -1, 0, -1);
				placeItemZoom.usable = false;
			}
			
			// Once the placement animation has ended, both slide doors play forward and become
			// draggable.
			if (LevelBase.hasEnded (roundPlaced_1) == true)
            {
				LevelBase.play (slideDoors_1, 1, -1, 0, 1);
				LevelBase.play (slideDoors_2, 1, -1, 0, 1);
				
				slideDoors_1.usable = true;
				slideDoors_2.usable = true;
			}
			
			LevelBase.dragLinear (slideDoors_1, -1, false, false);
			LevelBase.dragLinear (slideDoors_2, -1, false, false);
			
			LevelBase.animateToEnd (slideDoors_1, 0.5f);
			LevelBase.animateToEnd (slideDoors_2, 0.5f);
			
			// The lever turner appears only when both slide doors are fully open; the hint box
			// starts rotating only when the turner is at its end, released, and the box is idle at
			// its start.
			if (LevelBase.isAtEnd (slideDoors_1, 0) && LevelBase.isAtEnd (slideDoors_2, 0))
            {
				LevelBase.dragLinear (leverTurner, -1, false, false);
				LevelBase.animateToEnd (leverTurner, 0.2f);
				
				if (LevelBase.isAtEnd (leverTurner, 0) == true && LevelBase.isPlaying (hintBox) == false && LevelBase.isAtStart (hintBox, 0) == true && leverTurner.focused == false)
                {
					hintBoxRotateSolved = true;
					LevelBase.play (hintBox, 1, -1, 0, -1);
				}
			}
		}
		// The two back sliders can be dragged only after the hint box has finished rotating to its
		// end.
		if (LevelBase.isAtEnd (hintBox, 0))
        {
			LevelBase.dragLinear (sliderBack1, -1, false, false);
			LevelBase.dragLinear (sliderBack2, -1, false, false);
		}
		
		// Letters are spread evenly from -0.2325 to 1.2325 and each is shown while the slider lies
		// within 0.2325 of its position; with five letters the positions are -0.2325, 0.13375,
		// 0.5, 0.86625 and 1.2325, and a slider at 0.4 shows only letter 2, whose window is 0.2675
		// to 0.7325.
		float excludeRange1 = 0.2325f;
		for (int i = 0; i < letters1Unhide_List.Length; i++)
		{
			float letterPosInFrame = -excludeRange1 + ((float) i) / (letters1Unhide_List.Length - 1) * (1 - 2 * -excludeRange1);
			
			LevelBase.setVisible(letters1Unhide_List[i], sliderBack1.current > letterPosInFrame - excludeRange1 && sliderBack1.current < letterPosInFrame + excludeRange1, true);
			// The empty placeholder at the same index shows exactly when its letter is hidden, so
			// this list must have at least as many entries as the letter list.
			LevelBase.setVisible(lettersEmp1Unhide_List[i], letters1Unhide_List[i].visible == false, true);
		}
		
		for (int i = 0; i < letters2Unhide_List.Length; i++)
		{
			float letterPosInFrame = -excludeRange1 + ((float) i) / (letters2Unhide_List.Length - 1) * (1 - 2 * -excludeRange1);
			
			// The second slider is read reversed as 1 - current, so moving it one way reveals
			// letters in the opposite order from the first slider.
			LevelBase.setVisible(letters2Unhide_List[i], 1 - sliderBack2.current > letterPosInFrame - excludeRange1 && 1 - sliderBack2.current < letterPosInFrame + excludeRange1, true);
			LevelBase.setVisible(lettersEmp2Unhide_List[i], letters2Unhide_List[i].visible == false, true);
        }

		// Numbers come in three groups of six centred on 0, 0.5 and 1, each spaced 0.0175 apart
		// across a width of 0.0875; a number shows while its distance from the slider is under
		// 0.0875 minus 0.0875/6, about 0.0729, so a slider at 0.5 shows the whole middle group
		// (farthest 0.04375 away) and one at 0.55 hides its first number at 0.45625.
		float excludeRange2 = 0.0875f;
		float visibleRange = excludeRange2 / 6;
		
		for (int i = 0; i < 6; i++)
		{
			float numbPosInFrame = 0 - excludeRange2 / 2 + (((float) i) / 5) * excludeRange2;
			LevelBase.setVisible(numb1Unhide_List[i], numbPosInFrame - visibleRange > sliderBack1.current - excludeRange2 && numbPosInFrame + visibleRange < sliderBack1.current + excludeRange2, true);
		}
		
		// Indices 6–11 and 12–17 are fixed, so numb1Unhide_List needs at least 18 entries.
		for (int i = 6; i < 12; i++)
		{
			float numbPosInFrame = 0.5f - excludeRange2 / 2 + (((float) i - 6) / 5) * excludeRange2;
			LevelBase.setVisible(numb1Unhide_List[i], numbPosInFrame - visibleRange > sliderBack1.current - excludeRange2 && numbPosInFrame + visibleRange < sliderBack1.current + excludeRange2, true);
		}
		
		for (int i = 12; i < 18; i++)
		{
			float numbPosInFrame = 1 - excludeRange2 / 2 + (((float) i - 12) / 5) * excludeRange2;
			LevelBase.setVisible(numb1Unhide_List[i], numbPosInFrame - visibleRange > sliderBack1.current - excludeRange2 && numbPosInFrame + visibleRange < sliderBack1.current + excludeRange2, true);
		}
		
		// Loops over the placeholder list's length but indexes the number list with it, so the
		// number list must be at least as long.
		for (int i = 0; i < numbersEmp1Unhide_List.Length; i++)
		{
			LevelBase.setVisible(numbersEmp1Unhide_List[i], numb1Unhide_List[i].visible == false, true);
        }

		// Same three groups as above, with the second slider reversed as 1 - current.
		for (int i = 0; i < 6; i++)
		{
			float numbPosInFrame = 0 - excludeRange2 / 2 + ((float) i) / 5 * excludeRange2;
			
			LevelBase.setVisible(numbers2Unhide_List[i], numbPosInFrame - visibleRange > 1 - sliderBack2.current - excludeRange2 && numbPosInFrame + visibleRange < 1 - sliderBack2.current + excludeRange2, true);
		}

		for (int i = 6; i < 12; i++)
		{
			float numbPosInFrame = 0.5f - excludeRange2 / 2 + ((float) i - 6) / 5 * excludeRange2;
			
			LevelBase.setVisible(numbers2Unhide_List[i], numbPosInFrame - visibleRange > 1 - sliderBack2.current - excludeRange2 && numbPosInFrame + visibleRange < 1 - sliderBack2.current + excludeRange2, true);
		}

		for (int i = 12; i < 18; i++)
		{
			float numbPosInFrame = 1 - excludeRange2 / 2 + ((float) i - 12) / 5 * excludeRange2;
			
			LevelBase.setVisible(numbers2Unhide_List[i], numbPosInFrame - visibleRange > 1 - sliderBack2.current - excludeRange2 && numbPosInFrame + visibleRange < 1 - sliderBack2.current + excludeRange2, true);
		}
		
		for (int i = 0; i < numbersEmp2Unhide_List.Length; i++)
		{
			LevelBase.setVisible(numbersEmp2Unhide_List[i], numbers2Unhide_List[i].visible == false, true);
		}
	}
	
	/// <summary>
	/// Pulling the lever plays the hint lights one after another in the order 5, 3, 2, 4, 1, 6,
	/// which is the same order buttonsOrder expects the small buttons to be pressed.
	/// </summary>
	private static void processGlowButtons ()
    {
		if (glowButtonsSolved == false)
        {
			LevelBase.dragLinear (leverHintCircles, -1, false, false);
			LevelBase.animateToEnd (leverHintCircles, 0.5f);
			
			if (LevelBase.hasEnded (leverHintCircles) && LevelBase.isAtEnd (leverHintCircles, 0))
			{
				LevelBase.play (lightHint_5, 4, -1, 0, -1);
			}
			
			// Each following light starts only when the previous one has ended back at its start,
			// which happens after the loop below plays it in reverse.
			if (LevelBase.hasEnded (lightHint_5) && LevelBase.isAtStart (lightHint_5, 0))
			{
				LevelBase.play (lightHint_3, 4, -1, 0, -1);
			}
			
			if (LevelBase.hasEnded (lightHint_3) && LevelBase.isAtStart (lightHint_3, 0))
			{
				LevelBase.play (lightHint_2, 4, -1, 0, -1);
			}
			
			if (LevelBase.hasEnded (lightHint_2) && LevelBase.isAtStart (lightHint_2, 0))
			{
				LevelBase.play (lightHint_4, 4, -1, 0, -1);
			}
			
			if (LevelBase.hasEnded (lightHint_4) && LevelBase.isAtStart (lightHint_4, 0))
			{
				LevelBase.play (lightHint_1, 4, -1, 0, -1);
			}
			
			if (LevelBase.hasEnded (lightHint_1) && LevelBase.isAtStart (lightHint_1, 0))
			{
				LevelBase.play (lightHint_6, 4, -1, 0, -1);
			}
			
			// The last light is tested at its end instead of its start, so the buttons rotate into
			// view as soon as it has lit, before it plays back.
			if (LevelBase.hasEnded (lightHint_6) && LevelBase.isAtEnd (lightHint_6, 0))
			{
				LevelBase.play (rotateButtons, 1, -1, 0, -1);
			}
			
			// Any light that has ended at its end is played back to its start, which both dims it
			// and lets the next light in the chain begin.
			foreach (Element lightHint in lightHint_List)
			{
				if (LevelBase.hasEnded (lightHint) && LevelBase.isAtEnd (lightHint, 0))
				{
					LevelBase.play (lightHint, 2, -1, 0, 0);
				}
			}
			
			if (LevelBase.isAtEnd (rotateButtons, 0))
			{
				foreach (Element buttonSmall in buttonsSmall_List)
				{
					// A press is accepted only while the buttons are rotated out and that button
					// is still at its start, so a button already pressed in cannot be pressed
					// again.
					if (LevelBase.isAtEnd (rotateButtons, 0) && LevelBase.isAtStart (buttonSmall, 0) && LevelBase.pressed (buttonSmall))
                    {
						LevelBase.play (buttonSmall, 1, -1, 0, -1);
					}
					
					// A press is judged when its animation ends: the expected button advances the
					// index, while any other resets all buttons, the rotation and the lever and
					// makes the lever usable so the light sequence can be replayed.
					if (LevelBase.hasEnded (buttonSmall))
                    {
						if (buttonSmall == buttonsOrder [buttonsIndex])
                        {
							buttonsIndex++;
						} 
						else
						{
							foreach (Element bSmall in buttonsSmall_List)
                            {
								LevelBase.play (bSmall, 1, -1, 0, 0);
								LevelBase.play (rotateButtons, 1, -1, 0, 0);
								LevelBase.play (leverHintCircles, 1, -1, 0, 0);
								leverHintCircles.usable = true;
								buttonsIndex = 0;
							}
						}
					}
				}
				
				// Six correct presses light torch2 and move the camera to it.
				if (buttonsIndex >= 6)
                {
					LevelBase.play (torch2, 1, -1, 0.5f, -1);
					
					Game.switchZoomCamera (camTorch2);
					
					glowButtonsSolved = true;
				}
			}
		}
	}
	
	/// <summary>
	/// Each rotator face keeps its own three button toggles; pressing a button flips the toggle for
	/// the face the rotator currently rests on.
	/// </summary>
	private static void processLikoviPuzzle ()
    {
		if (likoviPuzzleSolved == false)
        {
			LevelBase.rotateFacing (rotatorLikovi, rotatorLikovi.gameObject.transform.forward, 0.1f);
			
			for (int i = 0; i < 6; i++)
			{
				if (LevelBase.isAtHotspot (rotatorLikovi, i, 0.001f) == true)
				{
					for (int j = 0; j < 3; j++)
					{
						if (LevelBase.pressed (buttonsLikovi_List [j]) == true)
                        {
							likoviButtonsPressed [i, j] = !likoviButtonsPressed [i, j];
						}
						// While a button is idle its animation is matched to the stored toggle of
						// the current face, so turning to another face presses or releases buttons
						// to show that face's state.
						if (LevelBase.isPlaying (buttonsLikovi_List [j]) == false)
                        {
							if (likoviButtonsPressed [i,j] == true && LevelBase.isAtStart (buttonsLikovi_List [j], 0) == true)
                            {
								LevelBase.play (buttonsLikovi_List [j], 1, -1, 0, -1);
							}
							if (likoviButtonsPressed [i,j] == false && LevelBase.isAtEnd (buttonsLikovi_List [j], 0) == true)
                            {
								LevelBase.play (buttonsLikovi_List [j], 1, -1, 0, 0);
							}
						}
					}
				}
			}
			
			// All 18 toggles are compared on every call; one differing cell keeps the puzzle
			// unsolved.
			bool match = true;
			
			for (int i = 0; i < 6; i++)
			{
				for (int j = 0; j < 3; j++)
				{
					if (likoviButtonsPressed [i,j] != likoviButtonsPressedSolution [i,j])
					{
						match = false;
					}
				}
			}
			
			if (match == true)
			{
				LevelBase.play (torch1, 1, -1, 0.5f, -1);
				
				Game.switchZoomCamera (camTorch1);
				
				likoviPuzzleSolved = true;
			}
		}
		
		// The glow parts copy the button positions even after the puzzle is solved, so they keep
		// following the buttons.
		buttonsGlowLikovi_1.current = buttonsLikovi_1.current;
		buttonsGlowLikovi_2.current = buttonsLikovi_2.current;
		buttonsGlowLikovi_3.current = buttonsLikovi_3.current;
	}
	
	/// <summary>
	/// Each torch accepts one fire spell; casting it starts the torch particles, clears the wand
	/// target, disables that cast area and hides the matching hint.
	/// </summary>
	private static void processTorches ()
    {
		if (torchesSolved == false)
        {
			LevelBase.updateWandTarget (itemWand, torch1Cast);
			LevelBase.updateWandTarget (itemWand, torch2Cast);
			
			if (LevelBase.checkSpell (torch1Cast, GestureType.Fire))
            {
				empTorch1.gameObject.transform.GetComponentInChildren<ParticleSystem>().Play ();
				LevelBase.clearWandTarget ();
				torch1Cast.usable = false;
				
				LevelBase.setVisible (hintt1, false, true);
			}
			
			if (LevelBase.checkSpell (torch2Cast, GestureType.Fire))
            {
				empTorch2.gameObject.transform.GetComponentInChildren<ParticleSystem>().Play ();
				LevelBase.clearWandTarget ();
				torch2Cast.usable = false;
				
				LevelBase.setVisible (hintt2, false, true);
			}
			
			// Both hints hidden is also what processBurnKey checks before letting a torch burn.
			if (hintt1.visible == false && hintt2.visible == false)
			{
				torchesSolved = true;
			}
		}
	}
	
	private static void processBurnKey ()
    {
		if (burnKeySolved == false)
        {
			// A torch lit by its puzzle and set on fire moves from its first clip to clip 1, which
			// the checks below wait on.
			if (LevelBase.isAtEnd (torch1, 0) == true && LevelBase.isClip (torch1, 0) == true && hintt1.visible == false)
			{
				LevelBase.play (torch1, 1, 1, 0, -1);
			}
			
			if (LevelBase.isAtEnd (torch2, 0) == true && LevelBase.isClip (torch2, 0) == true &&  hintt2.visible == false)
			{
				LevelBase.play (torch2, 1, 1, 0, -1);
			}
			
			int torchesBurnt = 0;

			// A torch counts as burning once clip 1 has reached its end; its fire particles are
			// stopped at that point.
			if (LevelBase.isAtEnd (torch1, 0) == true && LevelBase.isClip (torch1, 1) == true && hintt1.visible == false)
            {
				if (empTorch1.gameObject.transform.GetComponentInChildren<ParticleSystem>().isPlaying)
				{
					empTorch1.gameObject.transform.GetComponentInChildren<ParticleSystem>().Stop ();
				}
				torchesBurnt += 1;
			}
			
			if (LevelBase.isAtEnd (torch2, 0) == true && LevelBase.isClip (torch2, 1) == true &&  hintt2.visible == false)
            {
				if (empTorch2.gameObject.transform.GetComponentInChildren<ParticleSystem>().isPlaying == true)
				{
					empTorch2.gameObject.transform.GetComponentInChildren<ParticleSystem>().Stop ();
				}
				torchesBurnt += 1;
			}
			
			// With one torch burning the key sways: from hotspot 1 it plays slowly toward 2, from
			// 2 slowly back toward 1, and from anywhere else at full speed toward 1; with both
			// burning it plays to hotspot 3 unless already at its end.
			if (LevelBase.isPlaying (burnKey) == false)
			{
				if (torchesBurnt == 1)
				{
					if (LevelBase.isAtHotspot (burnKey, 1, 0.001f) == true)
					{
						LevelBase.play (burnKey, 0.1f, -1, 0, 2);
					}
					else if (LevelBase.isAtHotspot (burnKey, 2, 0.001f) == true)
                    {
						LevelBase.play (burnKey, 0.1f, -1, 0, 1);
					}
					else
					{
						LevelBase.play (burnKey, 1, -1, 0, 1);
					}
				}
				
				if (torchesBurnt == 2 && LevelBase.isAtEnd (burnKey, 0) == false)
                {
					LevelBase.play (burnKey, 1, -1, 0, 3);
				}
			}
			
			// The code wheels unlock only after the key has finished burning free at its end.
			if (LevelBase.hasEnded (burnKey) && LevelBase.isAtEnd (burnKey, 0))
			{
				endWheel_1.usable = true;
				endWheel_2.usable = true;
				endWheel_3.usable = true;
				endWheel_4.usable = true;
			}
			
			LevelBase.rotateFacing (endWheel_1, endWheel_1.gameObject.transform.forward, 0.05f);
			LevelBase.rotateFacing (endWheel_2, endWheel_2.gameObject.transform.forward, 0.05f);
			LevelBase.rotateFacing (endWheel_3, endWheel_3.gameObject.transform.forward, 0.05f);
			LevelBase.rotateFacing (endWheel_4, endWheel_4.gameObject.transform.forward, 0.05f);
			
			// The key doors open only while the wheels rest on hotspots 3, 1, 0 and 3
			// respectively.
			if (LevelBase.isAtHotspot (endWheel_1, 3, 0.001f) == true &&
			    LevelBase.isAtHotspot (endWheel_2, 1, 0.001f) == true &&
			    LevelBase.isAtHotspot (endWheel_3, 0, 0.001f) == true &&
			    LevelBase.isAtHotspot (endWheel_4, 3, 0.001f) == true)
            {
				LevelBase.play (keyDoor_1, 1, -1, 0, -1);
				LevelBase.play (keyDoor_2, 1, -1, 0, -1);
			}
			
			// Checked through Key.usable so the key is enabled once, when keyDoor_1 has opened
			// within the 0.5 tolerance.
			if (Key.usable == false && LevelBase.isAtEnd (keyDoor_1, 0.5f))
            {
				endWheelSolved = true;
				Key.usable = true;
			}
			
			// Taking the key ends this whole block; the cage door handling in processEvent then
			// uses itemKey.
			if (LevelBase.checkTakeItem (Key, itemKey)) 
			{
				burnKeySolved = true;
			}
		}
	}
	
	/// <summary>
	/// Gem 1 can be picked up at any time; gem 2 needs its rotator turned to the end, and gem 3
	/// needs its ice melted with a fire spell.
	/// </summary>
	private static void processGems ()
    {
		if (LevelBase.pressed (gem1)) LevelBase.pickupGem (gem1, 0, gem1Placed, mainCage, 1*gem1.gameObject.transform.forward, true, gem1.gameObject.transform.GetComponentInChildren<ParticleSystem>());

		LevelBase.rotateFacing (gem2Rotator, gem2Rotator.gameObject.transform.forward, 0.05f);
		// The gem door has no input of its own and copies the rotator position each call.
		gem2Door.current = gem2Rotator.current;

		if (LevelBase.animateToEnd (gem2Rotator, 0.4f))
			gem2.usable = true;

		if (LevelBase.pressed (gem2)) LevelBase.pickupGem (gem2, 1, gem2Placed, mainCage, 1*gem2.gameObject.transform.forward, true, gem2.gameObject.transform.GetComponentInChildren<ParticleSystem>());
		
		// The fire spell is offered only while the ice is untouched at its start; casting it plays
		// the dissolve set up in init and frees gem 3.
		if (LevelBase.isAtStart (iceGem3, 0) == true)
        {
			LevelBase.updateWandTarget (itemWand, castGem3Zoom);
			
			if (LevelBase.checkSpell (castGem3Zoom, GestureType.Fire))
            {
				LevelBase.play (iceGem3, 1, -1, 0, -1);
				castGem3Zoom.usable = false;
				LevelBase.clearWandTarget ();
				
				LevelBase.setVisible (hintGem3, false, true);
				
				empFire.gameObject.transform.GetComponentInChildren<ParticleSystem>().Play ();
				
				gem3.usable = true;
			}
		}

		if (LevelBase.pressed (gem3)) LevelBase.pickupGem (gem3, 2, gem3Placed, mainCage, 1*gem3.gameObject.transform.forward, true, gem3.gameObject.transform.GetComponentInChildren<ParticleSystem>());
	}
	
	private static void processSecretNote ()
    {
		// The note doors open once all three placed gems have reached their end positions.
		if (noteDoorOpened == false && LevelBase.isAtEnd (gem3Placed, 0) == true && LevelBase.isAtEnd (gem2Placed, 0) == true && LevelBase.isAtEnd (gem1Placed, 0) == true)
		{
			LevelBase.play (noteDoor1, 1, -1, 0, -1);
			LevelBase.play (noteDoor2, 1, -1, 0, -1);
			
			noteDoorOpened = true;
		}
		
		if (noteSecret.usable == false && LevelBase.isAtEnd (noteDoor1, 0.5f))
        {
			noteSecret.usable = true;
		}
		
		// Picking up the note shows it, hides it, records the pickup for the selected level and
		// plays the pickup sound.
		if (LevelBase.pressed (noteSecret))
        {
			Game.instance.ShowSecretNote ();
			LevelBase.setVisible (noteSecret, false, true);
			Game.registerNotePickup (Game.currentSelectedLevel);
			
			Audio.playSound (Audio.lib.notePickup);
		}
	}
	
	/// <summary>
	/// The first matching test wins, so earlier puzzles take priority: for example, while
	/// torch2Cast is still usable the value is 0 no matter what else is done, and only when every
	/// listed step is finished does it become 5.
	/// </summary>
	private static void setCurrentPuzzle ()
    {
		if (torch2Cast.usable == true)
        {
			Game.currentPuzzle = 0;
		}
		else if (torch1Cast.usable == true)
        {
			Game.currentPuzzle = 1;
		}
		else if (memoryBoxSolved == false)
		{
			Game.currentPuzzle = 2;
		}
		else if (hintBoxRotateSolved == false)
		{
			Game.currentPuzzle = 3;
		}
		else if (endWheelSolved == false)
		{
			Game.currentPuzzle = 4;
		}
		else
		{
			Game.currentPuzzle = 5;
		}
	}
}
