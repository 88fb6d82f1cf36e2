/*
 * Runs one level made of chained mini puzzles: two sliding grid puzzles, a pair of small path
 * sliders, three glow-trail puzzles, a lever, a frozen gear melted by a fire spell, three hidden
 * gems and a secret note. init builds the point networks and column tables, resets the progress
 * flags and sets the starting visibility and usability of elements. processEvent then calls every
 * handler on each event in a fixed order. Each handler checks animation states of elements that
 * other handlers drive, so finishing one stage makes the next one reachable. setCurrentPuzzle
 * reads the shared static flags to report which stage is active.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class Level19: LevelBase19
{
	// A
	static Dictionary<Element, List<Element>> gridA;
	/// <summary>
	/// Columns of the first sliding puzzle, indexed from bottom to top; null entries pad columns so
	/// equal indices line up as rows.
	/// </summary>
	static Element[][] columnsA;
	// B
	static Dictionary<Element, List<Element>> gridB;
	/// <summary>
	/// Columns of the second sliding puzzle; the three arrays have different lengths and are read
	/// the same way as columnsA.
	/// </summary>
	static Element[][] columnsB;
	// C
	static Dictionary<Element, List<Element>> glowA;
	static Element lastFrameGlowA;
	static Dictionary<Element, List<Element>> glowB1;
	static Element lastFrameGlowB1;
	static Dictionary<Element, List<Element>> glowB2;
	/// <summary>
	/// Stays null until the lower trail of the second glow puzzle opens; processGlowB then assigns
	/// its start point.
	/// </summary>
	static Element lastFrameGlowB2;
	static Dictionary<Element, List<Element>> glowC;
	static Element lastFrameGlowC;

	/// <summary>
	/// Particle system found under empCastFIre in init and played when the fire spell lands.
	/// </summary>
	static ParticleSystem fire;

	/// <summary>
	/// Progress flags read by setCurrentPuzzle; init clears them and each is set once its stage's
	/// item is taken or its mechanism finishes.
	/// </summary>
	static bool slider1Solved, slider2Solved, rotatorSolved, rotatorLeverSolved, gearPickupSolved, magicGearSolved, solvedEndGlow;
	/// <summary>
	/// Latches the note doors so they are started only once after all three gems are placed.
	/// </summary>
	static bool noteDoorOpened;

	public Level19()
	{
	}

	/// <summary>
	/// Must run before processEvent: it fills the static networks and flags that the handlers read,
	/// and it resets them, so calling it again restarts the level state.
	/// </summary>
	public static void init()
	{
		initBase();
		initLevel();

		initCageRotation(rotatorCage);
		initGems(gemList, gem1ZoomList, new Element[] { gem1Placed, gem2Placed, gem3Placed });
		initItems(new Element[] { sliderElement_1, sliderElement_2, rotator, gearPickup, keyPickup }, new Element[] { itemSliderElement1, itemSliderElement2, itemRotator, itemGearPickup, itemKey });
		initKey(keySolved);


		// These flags are static and would otherwise keep the values from an earlier run of the
		// level.
		slider1Solved = false;
		slider2Solved = false;
		rotatorSolved = false;
		rotatorLeverSolved = false;
		gearPickupSolved = false;
		magicGearSolved = false;
		solvedEndGlow = false;


		// Zoom areas
		registerZoomArea(miniPuzzleZoom, camMiniPuzzle1);
		registerZoomArea(miniPuzzleZoom2, camMiniPuzzle2);
		registerZoomArea(mainZoom, camMainZoom);
		registerZoomArea(patchZoom, camPatch);
		registerZoomArea(keyBoxZoom, camKeyBox);
		registerZoomArea(doorZoom, camDoor);
		registerZoomArea(secretNoteZoom, camSecretNote);
		registerZoomArea(gem1Zoom, camGem1);
		registerZoomArea(gem2Zoom, camGem2);
		registerZoomArea(gem3Zoom, camGem3);
		// Registered with a null zoom area, unlike the other cameras.
		registerZoomArea(null, camWholeCage);

		setArea(gem3Slider, gemSlider3);
		setArea(gem1, gem1Zoom1);
		setArea(gem2, gem1Zoom2);
		setArea(gem3, gem1Zoom3);

		// Turn off our playable elements at start cause there not visible here
		sliderElement1.visible = false;
		sliderElement2.visible = false;
		sliderElement_1.usable = false;
		sliderElement_2.usable = false;
		playerSlider_1.usable = false;




		// A

		Dictionary<Element, List<Element>> gridAA = new Dictionary<Element, List<Element>>
	  {
		    { empMiniPuzzle_1, new List<Element> { empMiniPuzzle_2 } },
		    { empMiniPuzzle_2, new List<Element> { empMiniPuzzle_1, empMiniPuzzle_3, empMiniPuzzle_5 } },
		    { empMiniPuzzle_3, new List<Element> { empMiniPuzzle_2, empMiniPuzzle_4, empMiniPuzzle_6 } },
		    { empMiniPuzzle_4, new List<Element> { empMiniPuzzle_3 } },
		    { empMiniPuzzle_5, new List<Element> { empMiniPuzzle_2, empMiniPuzzle_6 } },
		    { empMiniPuzzle_6, new List<Element> { empMiniPuzzle_3, empMiniPuzzle_5, empMiniPuzzle_7 } },
		    { empMiniPuzzle_7, new List<Element> { empMiniPuzzle_6 } }
	  };

		// Point 1 links only to point 2, and points 4 and 7 are end points with a single
		// neighbour.
		gridA = gridAA;

		// Example: empMiniPuzzle_5 is at index 1 of column 0, so one step up is empMiniPuzzle_2
		// and one step down is the null padding.
		columnsA = new Element[][]
		{
			new Element[] { null, empMiniPuzzle_5, empMiniPuzzle_2, empMiniPuzzle_1 },
			new Element[] { empMiniPuzzle_7, empMiniPuzzle_6, empMiniPuzzle_3, null},
		};



		// B


		Dictionary<Element, List<Element>> gridBB = new Dictionary<Element, List<Element>>
		{
			{ empSidePuzzle_01, new List<Element> { empSidePuzzle_02 } },
			{ empSidePuzzle_02, new List<Element> { empSidePuzzle_01, empSidePuzzle_03, empSidePuzzle_05 } },
			{ empSidePuzzle_03, new List<Element> { empSidePuzzle_02, empSidePuzzle_04, empSidePuzzle_06 } },
			{ empSidePuzzle_04, new List<Element> { empSidePuzzle_03, empSidePuzzle_07 } },
			{ empSidePuzzle_05, new List<Element> { empSidePuzzle_02, empSidePuzzle_06, empSidePuzzle_08 } },
			{ empSidePuzzle_06, new List<Element> { empSidePuzzle_03, empSidePuzzle_05, empSidePuzzle_07, empSidePuzzle_09 } },
			{ empSidePuzzle_07, new List<Element> { empSidePuzzle_04, empSidePuzzle_06, empSidePuzzle_10 } },
			{ empSidePuzzle_08, new List<Element> { empSidePuzzle_05, empSidePuzzle_09, empSidePuzzle_11 } },
			{ empSidePuzzle_09, new List<Element> { empSidePuzzle_06, empSidePuzzle_08, empSidePuzzle_10, empSidePuzzle_12 } },
			{ empSidePuzzle_10, new List<Element> { empSidePuzzle_07, empSidePuzzle_09 } },
			{ empSidePuzzle_11, new List<Element> { empSidePuzzle_08, empSidePuzzle_12 } },
			{ empSidePuzzle_12, new List<Element> { empSidePuzzle_09, empSidePuzzle_11, empSidePuzzle_13 } },
			{ empSidePuzzle_13, new List<Element> { empSidePuzzle_12 } }
		};

		// Points 1 and 13 are the only end points with one neighbour; 6 and 9 have four neighbours
		// each.
		gridB = gridBB;

		// Column 0 runs from 11 up to 1, column 1 from 13 up to 3, and column 2 holds only 10, 7
		// and 4 above two null cells.
		columnsB = new Element[][]
		{
			new Element[] { null, empSidePuzzle_11, empSidePuzzle_08, empSidePuzzle_05, empSidePuzzle_02, empSidePuzzle_01},
			new Element[] { empSidePuzzle_13, empSidePuzzle_12, empSidePuzzle_09, empSidePuzzle_06, empSidePuzzle_03},
			new Element[] { null, null, empSidePuzzle_10, empSidePuzzle_07, empSidePuzzle_04},
		};


		// C1
		Dictionary<Element, List<Element>> gridCC = new Dictionary<Element, List<Element>>
		{
			{ puzzleOneGlow_01, new List<Element> { puzzleOneGlow_02 } },
			{ puzzleOneGlow_02, new List<Element> { puzzleOneGlow_01, puzzleOneGlow_03 } },
			{ puzzleOneGlow_03, new List<Element> { puzzleOneGlow_02, puzzleOneGlow_06 } },
			{ puzzleOneGlow_06, new List<Element> { puzzleOneGlow_03, puzzleOneGlow_07 } },
			{ puzzleOneGlow_07, new List<Element> { puzzleOneGlow_06, puzzleOneGlow_08 } },
			{ puzzleOneGlow_08, new List<Element> { puzzleOneGlow_07, puzzleOneGlow_09 } },
			{ puzzleOneGlow_09, new List<Element> { puzzleOneGlow_08, puzzleOneGlow_10 } },
			{ puzzleOneGlow_10, new List<Element> { puzzleOneGlow_09, puzzleOneGlow_11 } },
			{ puzzleOneGlow_11, new List<Element> { puzzleOneGlow_10, puzzleOneGlow_12 } },
			{ puzzleOneGlow_12, new List<Element> { puzzleOneGlow_11, puzzleOneGlow_13 } },
			{ puzzleOneGlow_13, new List<Element> { puzzleOneGlow_12} }
	  };

		// The first glow trail is a single chain from 01 to 13; there are no keys for 04 or 05.
		glowA = gridCC;

		// Turn everything on
		for (int i = 0; i < puzzleOneGlow_List.Length; i++)
		{
			// Every glow point in the list gets animateMaterialTo = 1, including points that are
			// not keys of the network.
			puzzleOneGlow_List[i].animateMaterialTo = 1;
		}

		// Turn off ones we should be able to go over 
		puzzleOneGlow_01.usable = false;
		// The start point is unusable from the beginning and is recorded as the last point, so
		// processGlowPuzzle treats it as already visited instead of flipping it on the first
		// frame.
		lastFrameGlowA = puzzleOneGlow_01;




		// C2 - left
		Dictionary<Element, List<Element>> gridCCC = new Dictionary<Element, List<Element>>
		{
			{ puzzleTwoGlow_01, new List<Element> { puzzleTwoGlow_02 } },
			{ puzzleTwoGlow_02, new List<Element> { puzzleTwoGlow_01, puzzleTwoGlow_03 } },
			{ puzzleTwoGlow_03, new List<Element> { puzzleTwoGlow_02, puzzleTwoGlow_04, puzzleTwoGlow_06 } },
			{ puzzleTwoGlow_04, new List<Element> { puzzleTwoGlow_03, puzzleTwoGlow_07 } },
			{ puzzleTwoGlow_07, new List<Element> { puzzleTwoGlow_04, puzzleTwoGlow_06 } },
			{ puzzleTwoGlow_06, new List<Element> { puzzleTwoGlow_07, puzzleTwoGlow_03 } },
	  };
		// Left trail: 03, 04, 07 and 06 form a loop, so a slider can come back to a point and flip
		// it back.
		glowB1 = gridCCC;

		// Turn everything on
		for (int i = 0; i < puzzleTwoGlow_List.Length; i++)
		{
			puzzleTwoGlow_List[i].animateMaterialTo = 1;
		}

		// Turn off ones we should be able to go over 
		puzzleTwoGlow_01.usable = false;
		// The left trail starts at 01 in the same way as the first trail.
		lastFrameGlowB1 = puzzleTwoGlow_01;


		// C2 - right
		Dictionary<Element, List<Element>> gridH = new Dictionary<Element, List<Element>>
		{
			{ puzzleTwoGlow_09, new List<Element> { puzzleTwoGlow_08 } },
			{ puzzleTwoGlow_08, new List<Element> { puzzleTwoGlow_09, puzzleTwoGlow_11 } },
			{ puzzleTwoGlow_11, new List<Element> { puzzleTwoGlow_08, puzzleTwoGlow_14 } },
			{ puzzleTwoGlow_14, new List<Element> { puzzleTwoGlow_11, puzzleTwoGlow_15 } },
			{ puzzleTwoGlow_15, new List<Element> { puzzleTwoGlow_14, puzzleTwoGlow_16 } },
			{ puzzleTwoGlow_16, new List<Element> { puzzleTwoGlow_13, puzzleTwoGlow_15, puzzleTwoGlow_17 } },
			{ puzzleTwoGlow_13, new List<Element> { puzzleTwoGlow_16} },
			{ puzzleTwoGlow_17, new List<Element> { puzzleTwoGlow_16} },
	  };
		// Right trail: 16 branches to 13 and 17, which are both dead ends, and 09 at the other end
		// links only to 08.
		glowB2 = gridH;

		// null tells processGlowB to pick the start point later, once playerSlider_3 reaches the
		// end of its animation.
		lastFrameGlowB2 = null;




		// Make the gears circular
		for (int i = 0; i < gearList.Length; i++)
		{
			// The gears are marked circular here; processGear later switches the first three to
			// clip 1 and advances them every call.
			gearList[i].circular = true;
		}



		// C3 - circles
		Dictionary<Element, List<Element>> gridGGG = new Dictionary<Element, List<Element>>
		{
			{ puzzleThreeGlow_02, new List<Element> { puzzleThreeGlow_03, puzzleThreeGlow_07 } },
			{ puzzleThreeGlow_03, new List<Element> { puzzleThreeGlow_02, puzzleThreeGlow_07, puzzleThreeGlow_04 } },
			{ puzzleThreeGlow_04, new List<Element> { puzzleThreeGlow_03, puzzleThreeGlow_05, puzzleThreeGlow_09 } },
			{ puzzleThreeGlow_05, new List<Element> { puzzleThreeGlow_04, puzzleThreeGlow_06, puzzleThreeGlow_10 } },
			{ puzzleThreeGlow_06, new List<Element> { puzzleThreeGlow_05, puzzleThreeGlow_11 } },
			{ puzzleThreeGlow_07, new List<Element> { puzzleThreeGlow_02, puzzleThreeGlow_08 } },
			{ puzzleThreeGlow_08, new List<Element> { puzzleThreeGlow_07, puzzleThreeGlow_03, puzzleThreeGlow_09, puzzleThreeGlow_12 } },
			{ puzzleThreeGlow_09, new List<Element> { puzzleThreeGlow_08, puzzleThreeGlow_10, puzzleThreeGlow_04 } },
			{ puzzleThreeGlow_10, new List<Element> { puzzleThreeGlow_09, puzzleThreeGlow_05, puzzleThreeGlow_11 } },
			{ puzzleThreeGlow_11, new List<Element> { puzzleThreeGlow_10, puzzleThreeGlow_06, puzzleThreeGlow_13 } },

			{ puzzleThreeGlow_12, new List<Element> { puzzleThreeGlow_08, puzzleThreeGlow_15 } },
			{ puzzleThreeGlow_13, new List<Element> { puzzleThreeGlow_18, puzzleThreeGlow_11} },

			{ puzzleThreeGlow_14, new List<Element> { puzzleThreeGlow_19, puzzleThreeGlow_15 } },
			{ puzzleThreeGlow_15, new List<Element> { puzzleThreeGlow_12, puzzleThreeGlow_14, puzzleThreeGlow_16 } },
			{ puzzleThreeGlow_16, new List<Element> { puzzleThreeGlow_15, puzzleThreeGlow_17, puzzleThreeGlow_20 } },
			{ puzzleThreeGlow_17, new List<Element> { puzzleThreeGlow_16, puzzleThreeGlow_18, puzzleThreeGlow_21 } },
			{ puzzleThreeGlow_18, new List<Element> { puzzleThreeGlow_13, puzzleThreeGlow_17} },

			{ puzzleThreeGlow_19, new List<Element> { puzzleThreeGlow_14, puzzleThreeGlow_22 } },
			{ puzzleThreeGlow_20, new List<Element> { puzzleThreeGlow_16, puzzleThreeGlow_21 , puzzleThreeGlow_23} },
			{ puzzleThreeGlow_21, new List<Element> { puzzleThreeGlow_17, puzzleThreeGlow_20, puzzleThreeGlow_24} },
			{ puzzleThreeGlow_22, new List<Element> { puzzleThreeGlow_19} },
			{ puzzleThreeGlow_23, new List<Element> { puzzleThreeGlow_20, puzzleThreeGlow_24} },
			{ puzzleThreeGlow_24, new List<Element> { puzzleThreeGlow_21, puzzleThreeGlow_23} },
	  };
		// The third trail is a mesh of 23 keys from 02 to 24, with no key for 01; 22 is the only
		// point with a single neighbour.
		glowC = gridGGG;



		// Turn everything on
		for (int i = 0; i < puzzleThreeGlow_List.Length; i++)
		{
			puzzleThreeGlow_List[i].animateMaterialTo = 1;
		}
		// Turn off ones we should be able to go over 
		lastFrameGlowC = puzzleThreeGlow_12;
		puzzleThreeGlow_12.usable = false;


		// The ice gear and the spell hint are set to their dissolve and fade animations; the hint
		// starts at the end of its animation.
		iceGear.animateDissolve = true;
		gearHint.animateSpellHintFade = true;
		gearHint.current = 1;


		//SET STATE
		rotatorElement.visible = false;
		gearPlaced.visible = false;

		noteDoorOpened = false;


		// Takes the first ParticleSystem found on the fire object or its children.
		fire = empCastFIre.gameObject.GetComponentInChildren<ParticleSystem>();


		initNote(noteSecret);
	}

	/// <summary>
	/// The order matters: the item, puzzle and gem handlers run before setCurrentPuzzle, so the
	/// reported stage reflects changes made during this same event.
	/// </summary>
	public static void processEvent(InteractionEvent type)
	{
		// Stored so the base helpers called below can read the event type being handled.
		currentEventType = type;

		takeItem(null, itemWand, true, false);

		processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);

		processCageBaseRotationNew(rotatorCage, baseRotationCollider, -1f);

		processPuzzleA();
		processPuzzleB();
		processSliderPuzzle();

		processGlowA();

		processLever();
		processGlowB();
		processGear();
		processGlowC();

		processGems();

		processSecretNote();

		setCurrentPuzzle();

		// Runs last each event; it is given the whole-cage camera, the door element and the
		// particle system under emptyFinishedParticles.
		processCageDoorKeyNew(keySolved, itemKey, new Element[] { doorCage }, keyHole, new Element[] { }, camWholeCage, -1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());
	}


	/// <summary>
	/// Each slider's allowed moves depend on where the other one stands; when both rest on the
	/// target points the mini puzzle plays, and after that the handler only unlocks and hands out
	/// the first lever piece.
	/// </summary>
	static void processPuzzleA()
	{
		if (sliderA1.usable)
		{
			// One buffer is reused for both sliders and cleared between them.
			List<Element> movementBuffer = new List<Element>();
			Element firstOnY = getClosestElement(sliderA1, empMiniPuzzle_List);
			Element secondOnY = getClosestElement(sliderA2, empMiniPuzzle_List);
			movementBuffer.Add(secondOnY);
			// For sliderA1 the list is the point nearest sliderA2 plus the one point above it in
			// its column; for example, with sliderA2 at 5 it holds 5 and 2.
			movementBuffer.AddRange(getUpTheColum(secondOnY, columnsA, 1));
			dragAlongPointNetwork(sliderA1, gridA, sliderA1.gameObject.transform.up, movementBuffer);

			movementBuffer.Clear();

			// Points 2 and 6 get extra entries added by hand, since their neighbours on the same
			// level are not reachable through the column table.
			if (secondOnY == empMiniPuzzle_2)
			{
				movementBuffer.Add(empMiniPuzzle_1);
				movementBuffer.Add(empMiniPuzzle_3);
			}
			if (secondOnY == empMiniPuzzle_6)
			{
				movementBuffer.Add(empMiniPuzzle_3);
			}
			movementBuffer.Add(firstOnY);
			// getDownTheColumn checks only the lower array bound, so a null padding cell below
			// firstOnY can be added to the list.
			movementBuffer.AddRange(getDownTheColumn(firstOnY, columnsA, 1));
			dragAlongPointNetwork(sliderA2, gridA, sliderA2.gameObject.transform.up, movementBuffer);


			// Solved only when sliderA1 is nearest point 3, sliderA2 is nearest point 5, and
			// neither slider is still being held.
			if (firstOnY == empMiniPuzzle_3 && secondOnY == empMiniPuzzle_5 && !sliderA1.focused && !sliderA2.focused)
			{
				play(miniPuzzle1, 1, -1, 0, -1, -1);
				// Locking sliderA1 sends every later call into the else branch.
				sliderA1.usable = false;
				sliderA2.usable = false;
			}
		}
		else
		{
			// The piece becomes collectable once the mini puzzle's animation passes isAtEnd with
			// 0.5.
			if (isAtEnd(miniPuzzle1, 0.5f))
			{
				sliderElement_1.usable = true;
			}

			if (checkTakeItem(sliderElement_1, itemSliderElement1))
			{
				slider1Solved = true;
			}
		}
	}

	/// <summary>
	/// Works like processPuzzleA on the larger grid, except that each list takes two points up and
	/// one down in the column, or the reverse.
	/// </summary>
	static void processPuzzleB()
	{
		if (sliderB1.usable)
		{
			List<Element> movementBuffer = new List<Element>();


			// The names are swapped compared with the slider they measure: firstOnX is nearest
			// sliderB2 and firstOnY is nearest sliderB1.
			Element firstOnX = getClosestElement(sliderB2, empSidePuzzle_List);
			Element firstOnY = getClosestElement(sliderB1, empSidePuzzle_List);

			if (firstOnX == empSidePuzzle_02)
			{
				movementBuffer.Add(empSidePuzzle_03);
				movementBuffer.Add(empSidePuzzle_01);
			}
			if (firstOnX == empSidePuzzle_07)
			{
				movementBuffer.Add(empSidePuzzle_04);
			}
			if (firstOnX == empSidePuzzle_06)
			{
				movementBuffer.Add(empSidePuzzle_03);
			}

			movementBuffer.Add(firstOnY);
			// Example: sliderB1 at 08 (column 0, index 2) gives 08, then 05 and 02 above, then 11
			// below.
			movementBuffer.AddRange(getUpTheColum(firstOnY, columnsB, 2));
			movementBuffer.AddRange(getDownTheColumn(firstOnY, columnsB, 1));
			dragAlongPointNetwork(sliderB2, gridB, sliderB2.gameObject.transform.up, movementBuffer);

			movementBuffer.Clear();


			if (firstOnY == empSidePuzzle_05)
			{
				movementBuffer.Add(empSidePuzzle_02);
				movementBuffer.Add(empSidePuzzle_06);
			}
			if (firstOnY == empSidePuzzle_09)
			{
				movementBuffer.Add(empSidePuzzle_06);
			}
			if (firstOnY == empSidePuzzle_10)
			{
				movementBuffer.Add(empSidePuzzle_07);
			}

			movementBuffer.Add(firstOnX);
			movementBuffer.AddRange(getUpTheColum(firstOnX, columnsB, 1));
			movementBuffer.AddRange(getDownTheColumn(firstOnX, columnsB, 2));
			dragAlongPointNetwork(sliderB1, gridB, sliderB1.gameObject.transform.up, movementBuffer);

			// Solved when sliderB2 rests on 06, sliderB1 rests on 10 and neither is held; locking
			// sliderB1 stops the drag logic from then on.
			if (firstOnX == empSidePuzzle_06 && firstOnY == empSidePuzzle_10 && !sliderB1.focused && !sliderB2.focused)
			{
				play(MiiniPuzzleDoor2, 1, -1, 0, -1, -1);
				sliderB1.usable = false;
				sliderB2.usable = false;
			}
		}
		else
		{
			if (isAtEnd(MiiniPuzzleDoor2, 0.5f))
			{
				sliderElement_2.usable = true;
			}

			if (checkTakeItem(sliderElement_2, itemSliderElement2))
			{
				slider2Solved = true;
			}
		}
	}


	/// <summary>
	/// Placing both collected pieces makes the lever parts visible; each small slider then follows
	/// its path, and bringing both to point 14 opens firstBox and unlocks the first glow slider.
	/// </summary>
	static void processSliderPuzzle()
	{
		// Snap our pieces in to position
		if (checkItemPlaced(itemSliderElement1, sliderElementPlace1))
		{
			sliderElementPlace1.usable = false;
			sliderElement1.visible = true;
			// Once shown, each piece plays its animation; the small slider checks below depend on
			// that animation's state.
			play(sliderElement1, 1, -1, 0, -1, -1);
		}
		if (checkItemPlaced(itemSliderElement2, sliderElementPlace2))
		{
			sliderElementPlace2.usable = false;
			sliderElement2.visible = true;
			play(sliderElement2, 1, -1, 0, -1, -1);
		}


		// Move our top slider pieces based on how the lever is
		if (isAtEnd(sliderElement1, 0))
		{
			// A copy of the path list is passed on every call, so dragAlongPointList cannot change
			// empPath1__List itself.
			dragAlongPointList(sliderSmall_1, new List<Element>(empPath1__List), sliderSmall_2.gameObject.transform.right, null, float.PositiveInfinity, 0f);
		}
		if (isAtEnd(sliderElement2, 0))
		{
			dragAlongPointList(sliderSmall_2, new List<Element>(empPath2__List), sliderSmall_2.gameObject.transform.right, null, float.PositiveInfinity, 0f);
		}

		// Both sliders must be at point 14 and released, and firstBox must be idle at its start,
		// so firstBox is started only once.
		if (getClosestElement(sliderSmall_1, empPath1__List) == empPath1__14 && getClosestElement(sliderSmall_2, empPath2__List) == empPath2__14 && !sliderSmall_1.focused && !sliderSmall_2.focused && !isPlaying(firstBox) && isAtStart(firstBox))
		{
			play(firstBox, 1, -1, 0.5f, -1, -1);

			sliderSmall_1.usable = false;
			sliderSmall_2.usable = false;

			playerSlider_1.usable = true;
		}
	}

	/// <summary>
	/// The glow puzzle runs only after firstBox has finished and while its door is still idle at
	/// the start, so solving it starts the door once.
	/// </summary>
	static void processGlowA()
	{
		// Wait till plate is done coming down
		if (isAtEnd(firstBox) && !isPlaying(firstBoxDoor) && isAtStart(firstBoxDoor))
		{
			bool theEnd = processGlowPuzzle(glowA, ref lastFrameGlowA, playerSlider_1, -playerSlider_1.gameObject.transform.right);
			if (theEnd)
			{
				play(firstBoxDoor, 1, -1, 0, -1, -1);
			}
		}

		// The rotator can be taken only after the door is halfway open; taking it marks the
		// rotator stage done.
		if (isAtEnd(firstBoxDoor, 0.5f) && checkTakeItem(rotator, itemRotator))
		{
			rotatorSolved = true;
		}
	}

	/// <summary>
	/// Two glow trails in sequence: finishing the upper one plays playerSlider_3, which opens the
	/// lower one; finishing the lower one starts secondBox and the gear door.
	/// </summary>
	static void processGlowB()
	{
		// top glow
		if (isAtEnd(secondBox))
		{
			bool result1 = processGlowPuzzle(glowB1, ref lastFrameGlowB1, playerSlider_2, playerSlider_2.gameObject.transform.up * -1);

			if (result1)
			{
				play(playerSlider_3, 1, -1, 0, -1, -1);
				playerSlider_2.usable = false;
			}

			// bottom glow
			if (isAtEnd(playerSlider_3))
			{
				// The lower trail's start point is set here, the first time playerSlider_3 is at
				// its end, and not in init.
				if (lastFrameGlowB2 == null)
				{
					lastFrameGlowB2 = puzzleTwoGlow_11;
					puzzleTwoGlow_11.usable = false;
				}

				bool result2 = processGlowPuzzle(glowB2, ref lastFrameGlowB2, playerSlider_3, playerSlider_3.gameObject.transform.up * -1);

				// Checking playerSlider_3.usable makes this block run only once, because it locks
				// the slider.
				if (result2 && playerSlider_3.usable)
				{
					play(secondBox, 1, -1, 0.5f, 0, -1);
					play(gearDoor, 1, -1, 2, -1, -1);
					playerSlider_3.usable = false;
				}
			}
		}

		// This is here because it gets hidden behind lever
		if (isAtEnd(gearDoor, 0.5f) && checkTakeItem(gearPickup, itemGearPickup))
		{
			gearPickupSolved = true;
		}
	}

	/// <summary>
	/// Returns true when the slider is released and every key of the network has reached its end. A
	/// point's animation runs forward while it is unusable and backward while usable, so the trail
	/// is finished only when every point has been flipped an odd number of times.
	/// </summary>
	static bool processGlowPuzzle(Dictionary<Element, List<Element>> network, ref Element lastGlowElement, Element slider, Vector3 direction)
	{
		dragAlongPointNetwork(slider, network, direction);

		// network.Keys is the candidate set, so glow points that are not keys can never be
		// flipped.
		Element furthest = getClosestElement(slider, network.Keys);

		// Toggle the element we just moved onto
		if (furthest != lastGlowElement)
		{
			// Only a change of nearest point flips a point, so a slider resting on one point does
			// not toggle it every frame.
			furthest.usable = !furthest.usable;
			lastGlowElement = furthest;
		}

		bool theEnd = !slider.focused;
		foreach (Element element in network.Keys)
		{
			// Each key moves by the frame time; for example, at 60 frames a second a point moves
			// about 0.017 per call.
			offset(element, Time.deltaTime * (element.usable ? -1 : 1));
			if (!isAtEnd(element))
			{
				theEnd = false;
			}
		}
		return theEnd;
	}

	/// <summary>
	/// Runs only while secondBox is at its start and playerSlider_3 is still usable. The placed
	/// rotator is turned to open the box doors, then the gears are turned to finish the stage.
	/// </summary>
	static void processLever()
	{
		if (isAtStart(secondBox) && playerSlider_3.usable)
		{
			if (checkItemPlaced(itemRotator, rotatorElementPlace))
			{
				setVisible(rotatorElement, true);
				play(rotatorElement, 1, -1, 0, -1, -1);

				rotatorElementPlace.usable = false;
			}

			// When the drop-in clip ends, the rotator switches to clip 1 and becomes circular so
			// it can be turned freely.
			if (isAtEnd(rotatorElement) && rotatorElement.animationClip == 0)
			{
				setAnimationClip(rotatorElement, 1);
				rotatorElement.circular = true;
			}

			if (rotatorElement.animationClip == 1)
			{
				float last = rotatorElement.current;
				rotate(rotatorElement, rotatorElement.gameObject.transform.up * -1, 0.1f, 1f);

				// The doors open only on frames when the rotator actually turned by more than
				// 0.001.
				float delta = last - rotatorElement.current;
				if (Mathf.Abs(delta) > 0.001f)
				{
					// At 0.2 per second of turning, it takes about two seconds of turning to pass
					// the 0.4 threshold below.
					offset(secondBoxDoorR, Time.deltaTime * 0.2f);
					offset(secondBoxDoorL, Time.deltaTime * 0.2f);
				}

				// When the handle is released past 0.4, both doors play to the end and the rotator
				// is locked, so this runs once.
				if (secondBoxDoorR.current > 0.4f && !rotatorElement.focused && !isPlaying(secondBoxDoorR) && rotatorElement.usable)
				{
					play(secondBoxDoorR, 1, -1, 0, -1, -1);
					play(secondBoxDoorL, 1, -1, 0, -1, -1);

					rotatorElement.usable = false;
				}
			}

			if (isAtEnd(secondBoxDoorR, 0.5f))
			{
				rotate(gears_2, gears_2.gameObject.transform.up, 0.1f, 3f);

				// When the gears are turned to their end and released, the doors and gears play,
				// secondBox is started with a 1.5 delay, and the lever stage is marked done.
				if (isAtEnd(gears_2, 0.5f) && !gears_2.focused && gears_2.usable)
				{
					play(secondBoxDoorR, 1, -1, 0, 0, -1);
					play(secondBoxDoorL, 1, -1, 0, 0, -1);

					play(gears_2, 1, -1, 0, -1, -1);
					gears_2.usable = false;

					play(secondBox, 1, -1, 1.5f, -1, -1);

					rotatorLeverSolved = true;
				}
			}
		}
	}

	/// <summary>
	/// Placing the gear adds a fourth driven gear; the fire spell melts the ice gear, and once both
	/// are done the gears turn and thirdBox opens.
	/// </summary>
	static void processGear()
	{
		if (checkItemPlaced(itemGearPickup, gear4Placed))
		{
			setVisible(gearPlaced, true);
			play(gearPlaced, 1, -1, 0, -1, -1);
			itemGearPickup.usable = false;
		}

		// As with the rotator, clip 1 starts after the placement clip ends and is marked circular.
		if (isAtEnd(gearPlaced) && gearPlaced.animationClip == 0)
		{
			setAnimationClip(gearPlaced, 1);
			gearPlaced.circular = true;
		}

		if (isAtEnd(iceGear) && gear1.animationClip == 0)
		{
			// Uses the first three entries of gearList, so the list must hold at least three
			// gears.
			for (int i = 0; i < 3; i++)
			{
				setAnimationClip(gearList[i], 1);
			}
		}

		if (gearPlaced.animationClip == 1 && isAtEnd(iceGear))
		{
			offset(gear4, Time.deltaTime);
			offset(gearPlaced, Time.deltaTime);

			// The thirdBox.usable check and its start state mean the box is started once while it
			// waits at its start; processGlowC later locks it.
			if (isAtStart(thirdBox) && !isPlaying(thirdBox) && thirdBox.usable)
			{
				play(thirdBox, 1, -1, 0.5f, -1, -1);
				magicGearSolved = true;
			}
		}

		for (int i = 0; i < 3; i++)
		{
			offset(gearList[i], Time.deltaTime);
		}

		// The wand target is updated on every call until a Fire gesture succeeds on castFire.
		updateWandTarget(itemWand, castFire);

		// A successful Fire spell plays the hint and the ice dissolve, locks castFire, clears the
		// wand target, starts the fire particles and plays the AudioSource on gear2.
		if (checkSpell(castFire, GestureType.Fire))
		{
			play(gearHint, 1, -1, 0, 0, -1);
			play(iceGear, 1, -1, 0, -1, -1);
			castFire.usable = false;

			clearWandTarget();

			fire.Play();
			gear2.gameObject.GetComponent<AudioSource>().Play();
		}
	}

	/// <summary>
	/// The last glow puzzle runs once thirdBox is open; solving it closes the box and chains
	/// keyDoorFrameThingy, keyDoor and thirdBoxDoor before the key can be taken.
	/// </summary>
	static void processGlowC()
	{
		if (isAtEnd(thirdBox))
		{
			bool result3 = processGlowPuzzle(glowC, ref lastFrameGlowC, playerSlider_4, playerSlider_4.gameObject.transform.right);
			// thirdBox.usable is cleared here, so the solve step runs only once.
			if (result3 && thirdBox.usable)
			{
				thirdBox.usable = false;
				play(thirdBox, 1, -1, 0, 0, -1);
				play(keyDoorFrameThingy, 1, -1, 0, -1, -1);

				solvedEndGlow = true;
			}
		}

		// keyDoor starts once the frame animation ends; thirdBoxDoor is started at the same time
		// with a delay of 1.
		if (isAtEnd(keyDoorFrameThingy) && isAtStart(keyDoor) && !isPlaying(keyDoor))
		{
			play(keyDoor, 1, -1, 0, -1, -1);
			play(thirdBoxDoor, 1, -1, 1, -1, -1);
		}

		if (isAtEnd(thirdBoxDoor))
		{
			// The return value is not used here; processCageDoorKeyNew uses itemKey afterwards.
			checkTakeItem(keyPickup, itemKey);
		}
	}

	/// <summary>
	/// Each gem is collected by pressing it; the second gem is behind a door that is rotated by
	/// hand and the third behind a sliding door.
	/// </summary>
	static void processGems()
	{
		Element element, element2, element3;
		int id;
		Vector3 awayForce;
		ParticleSystem particle;


		if (pressed(gem1))
		{
			element = gem1;
			id = 0;
			element2 = gem1Placed;
			element3 = mainCage;
			awayForce = 1 * gem1.gameObject.transform.forward;
			particle = gem1.gameObject.GetComponentInChildren<ParticleSystem>();
			// All three pickupGem calls pass the gem, its index 0 to 2, its placed element,
			// mainCage and a push along the gem's forward axis, even though the local variable
			// names are used in a different order for gem 2.
			pickupGem(element, id, element2, element3, awayForce, true, particle);
		}


		// Move big door from right to left
		if (gem2Door.focused)
		{
			rotate(gem2Door, gem2Door.gameObject.transform.up * -1, 0.1f, 2f);
		}
		// Releasing the door past 0.4 plays it fully open and locks it; gem 2 can be pressed only
		// once the door is halfway open.
		if (!gem2Door.focused && gem2Door.current > 0.4f)
		{
			play(gem2Door, 1, -1, 0, -1, -1);
			gem2Door.usable = false;
		}
		if (isAtEnd(gem2Door, 0.5f))
		{
			if (pressed(gem2))
			{
				element3 = gem2;
				id = 1;
				element2 = gem2Placed;
				element = mainCage;
				awayForce = 1 * gem2.gameObject.transform.forward;
				particle = gem2.gameObject.GetComponentInChildren<ParticleSystem>();
				pickupGem(element3, id, element2, element, awayForce, true, particle);
			}
		}

		// Make a sliding door for our third gem
		if (gem3Slider.focused)
		{
			dragLinear(gem3Slider, -1);

			// The door copies the handle's progress, so both move together while the handle is
			// dragged.
			gemDoor3.current = gem3Slider.current;
		}
		// Releasing past 0.5 plays both to the end; gem 3 can be pressed once the handle passes
		// isAtEnd with 0.6.
		if (!gem3Slider.focused && gem3Slider.current > 0.5f && gem3Slider.usable)
		{
			play(gem3Slider, 1, -1, 0, -1, -1);
			play(gemDoor3, 1, -1, 0, -1, -1);

			gem3Slider.usable = false;
		}

		if (isAtEnd(gem3Slider, 0.6f))
		{
			if (pressed(gem3))
			{
				element = gem3;
				id = 2;
				element2 = gem3Placed;
				element3 = mainCage;
				awayForce = 1 * gem3.gameObject.transform.forward;
				particle = gem3.gameObject.GetComponentInChildren<ParticleSystem>();
				pickupGem(element, id, element2, element3, awayForce, true, particle);
			}
		}
	}

	/// <summary>
	/// After all three gem placements finish, the note doors open, and the note becomes pressable
	/// once the first door is halfway open.
	/// </summary>
	static void processSecretNote()
	{
		// start the door opening once the last gem has been placed
		if (!noteDoorOpened && isAtEnd(gem3Placed) && isAtEnd(gem2Placed) && isAtEnd(gem1Placed))
		{
			play(noteDoor1, 1, -1, 0, -1, -1);
			play(noteDoor2, 1, -1, 0, -1, -1);
			noteDoorOpened = true;
		}

		if (!noteSecret.usable && isAtEnd(noteDoor1, 0.5f))
		{
			noteSecret.usable = true;
		}

		// Pressing the note shows it, hides it, records a note pickup for the current level and
		// plays the pickup sound.
		if (pressed(noteSecret))
		{
			Game.instance.ShowSecretNote();
			setVisible(noteSecret, false);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup);
		}
	}

	/// <summary>
	/// Returns up to amount elements above each match in its column, skipping nulls and the array
	/// end. For example, 09 in column 1 of columnsB with amount 2 gives 06 and 03.
	/// </summary>
	static List<Element> getUpTheColum(Element element, Element[][] columms, int amount)
	{
		List<Element> arguments = new List<Element>();
		for (int j = 0; j < columms.Length; j++)
		{
			for (int i = 0; i < columms[j].Length; i++)
			{
				if (columms[j][i] == element)
				{
					for (int a = 1; a < amount + 1; a++)
					{
						if (columms[j].Length > i + a && columms[j][i + a] != null)
						{
							arguments.Add(columms[j][i + a]);
						}
					}
				}
			}
		}
		return arguments;
	}

	/// <summary>
	/// Returns up to amount elements below each match in its column; it stops at index 0 but adds
	/// null entries when they are found.
	/// </summary>
	static List<Element> getDownTheColumn(Element element, Element[][] columns, int amount)
	{
		List<Element> arguments = new List<Element>();
		for (int j = 0; j < columns.Length; j++)
		{
			for (int i = columns[j].Length - 1; i >= 0; --i)
			{
				if (columns[j][i] == element)
				{
					for (int a = 1; a < amount + 1; a++)
					{
						if (i - a >= 0)
						{
							arguments.Add(columns[j][i - a]);
						}
					}
				}
			}
		}
		return arguments;
	}




	/// <summary>
	/// Picks the first stage whose condition is still unmet. For example, with both slider pieces
	/// taken but firstBox still at its start, currentPuzzle is 2; with every flag set it is 8.
	/// </summary>
	static void setCurrentPuzzle()
	{
		if (!slider1Solved)
		{
			Game.currentPuzzle = 0;
		}
		else if (!slider2Solved)
		{
			Game.currentPuzzle = 1;
		}
		else if (isAtStart(firstBox))
		{
			Game.currentPuzzle = 2;
		}
		else if (!rotatorSolved)
		{
			Game.currentPuzzle = 3;
		}
		else if (!rotatorLeverSolved)
		{
			Game.currentPuzzle = 4;
		}
		else if (!gearPickupSolved)
		{
			Game.currentPuzzle = 5;
		}
		else if (!magicGearSolved)
		{
			Game.currentPuzzle = 6;
		}
		else if (!solvedEndGlow)
		{
			Game.currentPuzzle = 7;
		}
		else
		{
			Game.currentPuzzle = 8;
		}
	}



	private class Slider
	{
		private int x;
		private int y;
		private int length;
	}
}
