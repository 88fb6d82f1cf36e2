/*
 * Runs one cage puzzle level as a chain of five item-gated steps: a sliding abacus, a force-spell
 * abacus, a number-slider board, a big abacus, and two rotators that release the key. init resets
 * all static progress, registers items and zoom cameras, and sets the starting hotspots, glows and
 * visibility. Each processEvent call then runs every step in a fixed order, followed by the gem,
 * secret note and cage door mechanics. Each step sets its own completion flag, and
 * setCurrentPuzzle reads those flags at the end of the same call. Several abacus steps share one
 * scratch list of occupied points, which each step clears and refills before use.
 */
using System.Collections.Generic;
using DarkTonic.MasterAudio;
using UnityEngine;

public class Level24 : LevelBase24
{
	/// <summary>
	/// Per-step completion flags. Because they are static they outlive a single play of the level,
	/// so init sets each one back to false.
	/// </summary>
	private static bool keyHolderSolved = false;
	private static bool revealSolved = false;
	private static bool squarePickupSolved = false;
	private static bool abacus2Solved = false;
	private static bool mathAbacusSolved = false;
	private static bool numberSliderSolved = false;
	private static bool addAbacusSolved = false;
	private static bool rotatorsSolved = false;

	//mechanics
	private static bool noteDoorOpened = false;

	/// <summary>
	/// Counts the coins taken in step 1. abacus2Solved becomes true when it reaches 2, whichever
	/// coin is taken first.
	/// </summary>
	private static int numOfPickupCoins = 0;

	/// <summary>
	/// Shared scratch list of the points occupied by released sliders. Steps 1, 2 and 4 each clear
	/// and refill it before dragging, so its contents only describe the abacus handled most
	/// recently.
	/// </summary>
	private static List<Element> abacusTaken;

	//abacus pointLists
	private static List<Element> abacus2Points;

	/// <summary>
	/// Working copies of the point lists used by the circle abacus and the four rows of the big
	/// abacus.
	/// </summary>
	private static List<Element> abacusCirclePoints;
	private static List<Element> bigAbacusPoints1;
	private static List<Element> bigAbacusPoints2;
	private static List<Element> bigAbacusPoints3;
	private static List<Element> bigAbacusPoints4;

	/// <summary>
	/// Adjacency map over the nine number-slider points. It is rebuilt whenever a slider row
	/// finishes moving, because the links between rows depend on the row hotspots.
	/// </summary>
	private static Dictionary<Element, List<Element>> numberSlidersMap;
	private static List<Element> numberSlidersTaken;

	/// <summary>
	/// Set by the two force spells in step 2. It is kept within 0 to 3 because the wand target that
	/// would push it out of range is not offered.
	/// </summary>
	private static int diamondAbacusNum = 0;
	private static float camMoveDelay = 0f;

	/// <summary>
	/// Sets up the level and resets all state. It must run before processEvent, because
	/// processEvent reads the lists and map built here.
	/// </summary>
	public static void init()
	{
		// Base setup runs first, then the level's own elements, and only then the cage rotation,
		// since the rotation changes transforms of elements that the level setup handles.
		LevelBase.initBase();

		// init level before puzzles.
		LevelBase24.initLevel();

		// very important this comes after level init because it affects transforms of elements on stuff that level init handles.
		LevelBase.initCageRotation(rotatorCage);

		// The three placed-gem slots line up by index with the gem indices 0, 1 and 2 passed to
		// pickupGem in processGems.
		LevelBase.initGems(gemList, gem1ZoomList, new Element[]
		{
			gem1Placed,
			gem2Placed,
			gem3Placed
		});

		// init key mechanics
		LevelBase.initKey(keySolved);

		// The two arrays pair each pickup area with an inventory item by position. The wand has no
		// area (null), since processEvent hands it over directly with takeItem(null, itemWand,
		// ...).
		LevelBase.initItems(new Element[]
		{
			null,
			KeyPickupArea,
			coinPickup,
			coinPickup2,
			circlePickup,
			squarePickup,
			rotator1Pickup,
			rotator2Pickup
		}, new Element[]
		{
			itemWand,
			itemKey,
			itemCoin,
			itemCoin2,
			itemCircle,
			itemSquare,
			itemRotator1,
			itemRotator2
		}

		);
		// Each zoom area is paired with its camera. camWholeCage is registered with no area and is
		// later passed to the cage door mechanic.
		LevelBase.registerZoomArea(keyZoom, camKey);
		LevelBase.registerZoomArea(abakusBigBoxZoom, camAbakusBigBox);
		LevelBase.registerZoomArea(start2Zoom, camStart2);
		LevelBase.registerZoomArea(hintBoxZoom, camHintBox);
		LevelBase.registerZoomArea(start1Zoom, camStart1);
		LevelBase.registerZoomArea(abak2Zoom, camAbak2);
		LevelBase.registerZoomArea(boxMathZoom, camBoxMath);
		LevelBase.registerZoomArea(gem1Zoom, camGem1);
		LevelBase.registerZoomArea(gem2Zoom, camGem2);
		LevelBase.registerZoomArea(gem3Zoom, camGem3);
		LevelBase.registerZoomArea(secretNoteZoom, camSecretNote);
		LevelBase.registerZoomArea(doorZoom, camDoor);
		LevelBase.registerZoomArea(null, camWholeCage);

		// init variables.
		keyHolderSolved = false;
		revealSolved = false;
		squarePickupSolved = false;
		abacus2Solved = false;
		mathAbacusSolved = false;
		numberSliderSolved = false;
		addAbacusSolved = false;
		rotatorsSolved = false;

		noteDoorOpened = false;

		numOfPickupCoins = 0;

		// new List<T>(collection) copies the elements, so these lists are separate from the
		// LevelBase24 arrays they start from.
		abacus2Points = new List<Element>(LevelBase24.empAbak1_List);
		abacusCirclePoints = new List<Element>(LevelBase24.empStart1AbaSlider_List);
		bigAbacusPoints1 = new List<Element>(LevelBase24.empBigAba1_List);
		bigAbacusPoints2 = new List<Element>(LevelBase24.empBigAba2_List);
		bigAbacusPoints3 = new List<Element>(LevelBase24.empBigAba3_List);
		bigAbacusPoints4 = new List<Element>(LevelBase24.empBigAba4_List);

		abacusTaken = new List<Element>(3);

		diamondAbacusNum = 0;

		numberSlidersTaken = new List<Element>(5);

		// var setup for abacus hotspots.
		// always setup base abacus before updating other abacuses!
		LevelBase.setHotspots(slidersAbak_1, 4);
		// Each slider row gets four hotspots, 0 to 3. processNumberSlider relies on this range
		// when it stops up moves at 3 and down moves at 0, and rebuildSliderNetwork compares these
		// indices.
		LevelBase.setHotspots(slidersAbak_2, 4);
		LevelBase.setHotspots(slidersAbak_3, 4);

		// setup pickup key area
		LevelBase.setArea(Key, KeyPickupArea);

		// setup base animations and colors
		// hidden spell text
		bigHint5.animateMaterialTo = 1f;
		bigHint3.animateMaterialTo = 1f;
		bigHint2.animateMaterialTo = 1f;

		// abacus highlighting
		bigAba1Glow_1.animateMaterialTo = 1f;
		bigAba1Glow_2.animateMaterialTo = 1f;
		bigAba1Glow_3.animateMaterialTo = 1f;
		bigAba1Glow_4.animateMaterialTo = 1f;
		bigAba1Glow_5.animateMaterialTo = 1f;

		bigAba2Glow_1.animateMaterialTo = 1f;
		bigAba2Glow_2.animateMaterialTo = 1f;
		bigAba2Glow_3.animateMaterialTo = 1f;
		bigAba2Glow_4.animateMaterialTo = 1f;
		bigAba2Glow_5.animateMaterialTo = 1f;

		bigAba3Glow_1.animateMaterialTo = 1f;
		bigAba3Glow_2.animateMaterialTo = 1f;
		bigAba3Glow_3.animateMaterialTo = 1f;
		bigAba3Glow_4.animateMaterialTo = 1f;
		bigAba3Glow_5.animateMaterialTo = 1f;

		bigAba4Glow_1.animateMaterialTo = 1f;
		bigAba4Glow_2.animateMaterialTo = 1f;
		bigAba4Glow_3.animateMaterialTo = 1f;
		bigAba4Glow_4.animateMaterialTo = 1f;
		bigAba4Glow_5.animateMaterialTo = 1f;

		abak1Glow_1.animateMaterialTo = 1f;
		abak1Glow_2.animateMaterialTo = 1f;
		abak1Glow_3.animateMaterialTo = 1f;

		abak2Glow_1.animateMaterialTo = 1f;
		abak2Glow_2.animateMaterialTo = 1f;
		abak2Glow_3.animateMaterialTo = 1f;

		// force signs
		hintForceAba_1.animateSpellHintFade = true;
		hintForceAba_2.animateSpellHintFade = true;
		hintForceAba_3.animateSpellHintFade = true;

		hintForceAba_1.current = 1f;
		hintForceAba_2.current = 1f;
		hintForceAba_3.current = 1f;

		// always setup base abacus before updating other abacuses.
		LevelBase.setToHotspot(slidersAbak_1, 3);
		// The start hotspots 3, 0, 3 differ by 3 between neighbouring rows. The network built
		// below therefore has no cross links, and each row of three points stays isolated until
		// the buttons move the rows.
		LevelBase.setToHotspot(slidersAbak_2, 0);
		LevelBase.setToHotspot(slidersAbak_3, 3);

		// unusable pickups
		rotator1Pickup.usable = false;
		// The pickups stay unusable until their doors or revealers open in the step that uncovers
		// them.
		rotator2Pickup.usable = false;
		circlePickup.usable = false;
		squarePickup.usable = false;
		coinPickup.usable = false;
		Key.usable = false;

		// placed visibility
		LevelBase.setVisible(coinPlaced_1, false, false);
		// The placed models stay hidden until the matching item is placed. The placement steps
		// then show them and play their animations.
		LevelBase.setVisible(coinPlaced_2, false, false);
		LevelBase.setVisible(coinPlaced2_1, false, false);
		LevelBase.setVisible(coinPlaced2_2, false, false);
		LevelBase.setVisible(circlePlaced, false, false);
		LevelBase.setVisible(squarePlaced, false, false);
		LevelBase.setVisible(rotator1Placed, false, false);
		LevelBase.setVisible(rotator2Placed, false, false);

		// set up abacus map for sliders.
		numberSlidersMap = rebuildSliderNetwork();

		// The note and gems 2 and 3 become usable only once their doors open, in processSecretNote
		// and processGems.
		noteSecret.usable = false;
		gem2.usable = false;
		gem3.usable = false;

		LevelBase.initNote(noteSecret);
	}

	/// <summary>
	/// Handles one interaction event. The puzzle steps are not gated on each other here: each one
	/// returns early once solved, and order between steps comes from needing items collected in
	/// earlier steps.
	/// </summary>
	public static void processEvent(InteractionEvent type)
	{
		LevelBase.currentEventType = type;

		// The wand is handed to the player on every call, with no pickup area.
		LevelBase.takeItem(null, itemWand, true, false);

		LevelBase.processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);

		// Cage extra
		LevelBase.processCageBaseRotationNew(rotatorCage, baseRotationCollider, -1f);

		// Each step skips itself once its flag is set, so a finished step costs only the flag
		// test.
		processAbacus2();
		processMathAbacus();
		processNumberSlider();
		processAddAbacus();
		processRotators();

		// Gem mechanics
		processGems();

		// Secret note
		processSecretNote();

		// Cage door mechanic new
		LevelBase.processCageDoorKeyNew(keySolved, itemKey, new Element[]
			{
				doorCage
			}, keyHole, new Element[]
			{
			}, camWholeCage, -1.8f, .95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>()
		);

		// Runs last so the reported puzzle index reflects the flags set during this call.
		setCurrentPuzzle();
	}

	// 1. Slide abacus into position, find two coins
	private static void processAbacus2()
	{
		// Step 1 lets the player drag sliders along abacus2Points. Filling points 8 and 7 starts
		// the revealers, which free two coins; taking both coins finishes the step.
		if (!abacus2Solved)
		{
			// The list is rebuilt from the closest point of every slider the player is not
			// holding. It is built before any drag so the held slider's move is checked against
			// where the others sit.
			abacusTaken.Clear();

			foreach (Element ab in abak1_List)
			{
				if (!ab.focused)
				{
					abacusTaken.Add(LevelBase.getClosestElement(ab, abacus2Points));
				}
			}

			foreach (Element ab in abak1_List)
			{
				LevelBase.dragAlongPointList(ab, abacus2Points, -ab.gameObject.transform.right, abacusTaken);
			}

			// Each slider's glow plays forward at speed 4 when the slider is nearest its target
			// point, and back to start otherwise. The isAtStart and isAtEnd guards stop the
			// animation being restarted on every call.
			if (LevelBase.getClosestElement(abak1_3, empAbak1_List) == empAbak1_8)
			{
				if (LevelBase.isAtStart(abak1Glow_3))
				{
					LevelBase.play(abak1Glow_3, 4f);
				}
			}
			else
			{
				if (LevelBase.isAtEnd(abak1Glow_3))
				{
					LevelBase.play(abak1Glow_3, 4f, -1, 0f, 0);
				}
			}

			if (LevelBase.getClosestElement(abak1_2, empAbak1_List) == empAbak1_7)
			{
				if (LevelBase.isAtStart(abak1Glow_2))
				{
					LevelBase.play(abak1Glow_2, 4f);
				}
			}
			else
			{
				if (LevelBase.isAtEnd(abak1Glow_2))
				{
					LevelBase.play(abak1Glow_2, 4f, -1, 0f, 0);
				}
			}

			if (LevelBase.getClosestElement(abak1_1, empAbak1_List) == empAbak1_6)
			{
				if (LevelBase.isAtStart(abak1Glow_1))
				{
					LevelBase.play(abak1Glow_1, 4f);
				}
			}
			else
			{
				if (LevelBase.isAtEnd(abak1Glow_1))
				{
					LevelBase.play(abak1Glow_1, 4f, -1, 0f, 0);
				}
			}

			// A held slider is left out of abacusTaken, so the reveal waits until the sliders on 8
			// and 7 are released. The isAtStart and !isPlaying tests let it trigger only once,
			// after which all sliders are disabled.
			if (LevelBase.isAtStart(revealer1) && !LevelBase.isPlaying(revealer1) && abacusTaken.Contains(empAbak1_8) && abacusTaken.Contains(empAbak1_7))
			{
				LevelBase.changeCameraForZoomArea(abak2Zoom, camAbak2Items);
				Game.switchZoomCamera(camAbak2Items);

				LevelBase.play(revealer1, 1f, -1, 0.5f);
				LevelBase.play(revealer2, 1f, -1, 0.5f);

				foreach (Element ele in abak1_List)
				{
					ele.usable = false;
				}
			}

			// Both coins are gated on revealer1 alone; revealer2 is started alongside it.
			if (!coinPickup.usable && LevelBase.isAtEnd(revealer1, .5f))
			{
				coinPickup.usable = true;
			}
			if (!coinPickup2.usable && LevelBase.isAtEnd(revealer1, .5f))
			{
				coinPickup2.usable = true;
			}

			// Each successful take counts once. Two takes in any order set the solved flag.
			if (LevelBase.checkTakeItem(coinPickup, itemCoin))
			{
				numOfPickupCoins++;

				if (numOfPickupCoins == 2)
				{
					abacus2Solved = true;
				}
			}

			if (LevelBase.checkTakeItem(coinPickup2, itemCoin2))
			{
				numOfPickupCoins++;

				if (numOfPickupCoins == 2)
				{
					abacus2Solved = true;
				}
			}
		}
	}

	// 2. Place coins, use force spells and slide the abacus to open the add and subtract boxes, collect square and circle

	private static void processMathAbacus()
	{
		// Step 2: the coins open doors that enable two force spells, which move diamondAbacusNum.
		// Together with the circle abacus this opens an add box and a subtract box holding the
		// square and the circle.
		if (!mathAbacusSolved)
		{
			// Placing a coin disables its zoom area so it cannot be placed again, and plays the
			// coin-placed animations.
			if (LevelBase.checkItemPlaced(itemCoin, placeCoinZoom))
			{
				LevelBase.play(coinPlaced_1);
				LevelBase.play(coinPlaced_2);

				LevelBase.setVisible(coinPlaced_1, true);
				LevelBase.setVisible(coinPlaced_2, true);
				placeCoinZoom.usable = false;
			}
			if (LevelBase.checkItemPlaced(itemCoin2, placeCoin2Zoom))
			{
				LevelBase.setVisible(coinPlaced2_1, true);
				LevelBase.setVisible(coinPlaced2_2, true);

				LevelBase.play(coinPlaced2_1);
				LevelBase.play(coinPlaced2_2);
				placeCoin2Zoom.usable = false;
			}

			// This chain runs through animation ends: the coin animation finishing opens the coin
			// doors, and doorCoin1 finishing enables both force-spell targets.
			if (LevelBase.hasEnded(coinPlaced_1))
			{
				LevelBase.play(doorCoin1);
				LevelBase.play(doorCoin2);
			}
			if (LevelBase.hasEnded(coinPlaced2_1))
			{
				LevelBase.play(doorCoin2_1);
				LevelBase.play(doorCoin1_2);
			}
			if (LevelBase.hasEnded(doorCoin1))
			{
				castForceZoom.usable = true;
				castForceDownZoom.usable = true;
			}

			// abacus numbering
			if (diamondAbacusNum == 0)
			{
				// diamondAbacusNum chooses which hint signs show and how many autoMoveAba pieces
				// sit at their end, taken from 3 down to 1. For example, with 2, pieces 3 and 2
				// are sent to the end and piece 1 is sent back.
				LevelBase.setVisible(hintForceAba_3, true);
				LevelBase.setVisible(hintForceAba_2, false);
				LevelBase.setVisible(hintForceAba_1, false);

				if (LevelBase.isAtEnd(autoMoveAba_3))
				{
					LevelBase.play(autoMoveAba_3, 1f, -1, 0f, 0);
				}

				if (LevelBase.isAtEnd(autoMoveAba_2))
				{
					LevelBase.play(autoMoveAba_2, 1f, -1, 0f, 0);
				}

				if (LevelBase.isAtEnd(autoMoveAba_1))
				{
					LevelBase.play(autoMoveAba_1, 1f, -1, 0f, 0);
				}
			}
			else if (diamondAbacusNum == 1)
			{
				LevelBase.setVisible(hintForceAba_3, true);
				LevelBase.setVisible(hintForceAba_2, true);
				LevelBase.setVisible(hintForceAba_1, false);

				if (LevelBase.isAtStart(autoMoveAba_3))
				{
					LevelBase.play(autoMoveAba_3, 1f, -1, 0f, 1);
				}

				if (LevelBase.isAtEnd(autoMoveAba_2))
				{
					LevelBase.play(autoMoveAba_2, 1f, -1, 0f, 0);
				}

				if (LevelBase.isAtEnd(autoMoveAba_1))
				{
					LevelBase.play(autoMoveAba_1, 1f, -1, 0f, 0);
				}
			}
			else if (diamondAbacusNum == 2)
			{
				LevelBase.setVisible(hintForceAba_3, false);
				LevelBase.setVisible(hintForceAba_2, true);
				LevelBase.setVisible(hintForceAba_1, true);

				if (LevelBase.isAtStart(autoMoveAba_3))
				{
					LevelBase.play(autoMoveAba_3, 1f, -1, 0f, 1);
				}

				if (LevelBase.isAtStart(autoMoveAba_2))
				{
					LevelBase.play(autoMoveAba_2, 1f, -1, 0f, 1);
				}

				if (LevelBase.isAtEnd(autoMoveAba_1))
				{
					LevelBase.play(autoMoveAba_1, 1f, -1, 0f, 0);
				}
			}
			else if (diamondAbacusNum == 3)
			{
				LevelBase.setVisible(hintForceAba_3, false);
				LevelBase.setVisible(hintForceAba_2, false);
				LevelBase.setVisible(hintForceAba_1, true);

				if (LevelBase.isAtStart(autoMoveAba_3))
				{
					LevelBase.play(autoMoveAba_3, 1f, -1, 0f, 1);
				}

				if (LevelBase.isAtStart(autoMoveAba_2))
				{
					LevelBase.play(autoMoveAba_2, 1f, -1, 0f, 1);
				}

				if (LevelBase.isAtStart(autoMoveAba_1))
				{
					LevelBase.play(autoMoveAba_1, 1f, -1, 0f, 1);
				}
			}

			// A target is offered only while its spell keeps the value in range: castForceZoom
			// decrements and needs a value above 0, and castForceDownZoom increments and needs a
			// value below 3.
			if (diamondAbacusNum != 0)
			{
				LevelBase.updateWandTarget(itemWand, castForceZoom);
			}
			if (diamondAbacusNum != 3)
			{
				LevelBase.updateWandTarget(itemWand, castForceDownZoom);
			}

			if (LevelBase.checkSpell(castForceZoom, GestureType.Force))
			{
				LevelBase.clearWandTarget();

				diamondAbacusNum--;
			}
			if (LevelBase.checkSpell(castForceDownZoom, GestureType.Force))
			{
				LevelBase.clearWandTarget();

				diamondAbacusNum++;
			}

			// The shared list is reused for the circle abacus, using the same rebuild-then-drag
			// pattern as step 1.
			abacusTaken.Clear();

			foreach (Element ab in start1AbaSlider_List)
			{
				if (!ab.focused)
				{
					abacusTaken.Add(LevelBase.getClosestElement(ab, abacusCirclePoints));
				}
			}

			foreach (Element ab in start1AbaSlider_List)
			{
				LevelBase.dragAlongPointList(ab, abacusCirclePoints, -ab.gameObject.transform.right, abacusTaken);
			}

			if (LevelBase.getClosestElement(start1AbaSlider_3, empStart1AbaSlider_List) == empStart1AbaSlider_8)
			{
				if (LevelBase.isAtStart(abak2Glow_3))
				{
					LevelBase.play(abak2Glow_3, 4f);
				}
			}
			else
			{
				if (LevelBase.isAtEnd(abak2Glow_3))
				{
					LevelBase.play(abak2Glow_3, 4f, -1, 0f, 0);
				}
			}

			if (LevelBase.getClosestElement(start1AbaSlider_2, empStart1AbaSlider_List) == empStart1AbaSlider_7)
			{
				if (LevelBase.isAtStart(abak2Glow_2))
				{
					LevelBase.play(abak2Glow_2, 4f);
				}
			}
			else
			{
				if (LevelBase.isAtEnd(abak2Glow_2))
				{
					LevelBase.play(abak2Glow_2, 4f, -1, 0f, 0);
				}
			}

			if (LevelBase.getClosestElement(start1AbaSlider_1, empStart1AbaSlider_List) == empStart1AbaSlider_6)
			{
				if (LevelBase.isAtStart(abak2Glow_1))
				{
					LevelBase.play(abak2Glow_1, 4f);
				}
			}
			else
			{
				if (LevelBase.isAtEnd(abak2Glow_1))
				{
					LevelBase.play(abak2Glow_1, 4f, -1, 0f, 0);
				}
			}

			// Counts filled points from 8 downward and stops at the first gap. Point 8 alone gives
			// 1, 8 and 7 give 2, and all three give 3. Point 7 filled without 8 gives 0.
			int force = 0;
			if (abacusTaken.Contains(empStart1AbaSlider_8))
			{
				force += 1;

				if (abacusTaken.Contains(empStart1AbaSlider_7))
				{
					force += 1;

					if (abacusTaken.Contains(empStart1AbaSlider_6))
					{
						force += 1;
					}
				}
			}

			// The add box opens when force + diamondAbacusNum == 5, for example force 2 with
			// diamond 3, or force 3 with diamond 2.
			if (LevelBase.isAtStart(addBox) && !LevelBase.isPlaying(addBox) && force + diamondAbacusNum == 5)
			{
				LevelBase.play(addBox, .75f, -1, 0.5f);
			}

			// When the box first moves off 0, the camera switches to the hint box. Setting usable
			// to false stops this from repeating.
			if (addBox.usable && addBox.current > 0.01f)
			{
				Game.switchZoomCamera(camHintBox);
				addBox.usable = false;
			}

			// The subtract box opens when diamondAbacusNum − force == 2, for example diamond 2
			// with force 0, or diamond 3 with force 1.
			if (LevelBase.isAtStart(subBox) && !LevelBase.isPlaying(subBox) && diamondAbacusNum - force == 2)
			{
				LevelBase.play(subBox, .75f, -1, 0.5f);
			}

			if (subBox.usable && subBox.current > 0.01f)
			{
				Game.switchZoomCamera(camHintBox);
				subBox.usable = false;
			}

			// Once a box is fully open, its back door can be rotated. Past the 0.5 point of
			// animateToEnd the pickup inside becomes usable.
			if (LevelBase.isAtEnd(addBox))
			{
				LevelBase.rotateFacing(doorsBack_1, doorsBack_1.gameObject.transform.up, .05f, 1f);

				if (LevelBase.animateToEnd(doorsBack_1, .5f))
				{
					squarePickup.usable = true;
				}

				if (LevelBase.checkTakeItem(squarePickup, itemSquare))
				{
					squarePickupSolved = true;
				}
			}
			if (LevelBase.isAtEnd(subBox))
			{
				LevelBase.rotateFacing(doorsBack_2, doorsBack_2.gameObject.transform.up, .05f, 1f);

				if (LevelBase.animateToEnd(doorsBack_2, .5f))
				{
					circlePickup.usable = true;
				}

				// The circle's take result is not used here. Completion is decided below from
				// pickup visibility instead.
				LevelBase.checkTakeItem(circlePickup, itemCircle);
			}

			// The step finishes once neither pickup is visible, and the force hint signs are
			// played back to 0.
			if (!circlePickup.visible && !squarePickup.visible)
			{
				mathAbacusSolved = true;

				LevelBase.play(hintForceAba_1, 1f, -1, 0f, 0);
				LevelBase.play(hintForceAba_2, 1f, -1, 0f, 0);
				LevelBase.play(hintForceAba_3, 1f, -1, 0f, 0);
			}
		}
	}

	// 3. Place circle, move sliders to make number 452, collect rotator 1
	private static void processNumberSlider()
	{
		// Step 3: the circle opens boxMath. Buttons move three slider rows, weighted slider pieces
		// are dragged across the network of points, and the column sums 4, 5 and 2 close the box
		// and open the rotator 1 door.
		if (!numberSliderSolved)
		{
			if (LevelBase.checkItemPlaced(itemCircle, placeCircleZoom))
			{
				placeCircleZoom.usable = false;
				LevelBase.setVisible(circlePlaced, true);
				LevelBase.play(circlePlaced);
			}

			if (LevelBase.hasEnded(circlePlaced))
			{
				LevelBase.play(boxMath);
			}

			// moving sliders
			if (LevelBase.isAtEnd(boxMath))
			{
				// button pressing
				for (int a = 0; a < 3; a++)
				{
					// A press plays the button forward. When it ends at its end, it is played back
					// and the row hotspot moves one step, up to 3 or down to 0. Presses at a limit
					// only animate the button.
					if (LevelBase.isAtStart(upButton_List[a]))
					{
						if (LevelBase.pressed(upButton_List[a]))
						{
							LevelBase.play(upButton_List[a]);
						}
					}
					if (LevelBase.hasEnded(upButton_List[a]) && LevelBase.isAtEnd(upButton_List[a]))
					{
						LevelBase.play(upButton_List[a], 1f, -1, 0f, 0);

						if (LevelBase.getHotspot(slidersAbak_List[a], -1f) != 3)
						{
							LevelBase.play(slidersAbak_List[a], 1f, -1, 0f, LevelBase.getHotspot(slidersAbak_List[a], -1f) + 1);
						}
					}

					if (LevelBase.isAtStart(downButton_List[a]))
					{
						if (LevelBase.pressed(downButton_List[a]))
						{
							LevelBase.play(downButton_List[a]);
						}
					}
					if (LevelBase.hasEnded(downButton_List[a]) && LevelBase.isAtEnd(downButton_List[a]))
					{
						LevelBase.play(downButton_List[a], 1f, -1, 0f, 0);

						if (LevelBase.getHotspot(slidersAbak_List[a], -1f) != 0)
						{
							LevelBase.play(slidersAbak_List[a], 1f, -1, 0f, LevelBase.getHotspot(slidersAbak_List[a], -1f) - 1);
						}
					}
				}

				// After any row finishes moving, the map is rebuilt so the cross links match the
				// new row offsets.
				if (LevelBase.hasEnded(slidersAbak_1) || LevelBase.hasEnded(slidersAbak_2) || LevelBase.hasEnded(slidersAbak_3))
				{
					// reset abacus position map.
					numberSlidersMap = rebuildSliderNetwork();
				}

				// This is the same occupied-point pattern as the abaci, but over the keys of the
				// network map.
				numberSlidersTaken.Clear();
				foreach (Element ele in numbersSlide_List)
				{
					if (!ele.focused)
					{
						numberSlidersTaken.Add(LevelBase.getClosestElement(ele, numberSlidersMap.Keys));
					}
				}

				// move numbers sliders
				LevelBase.dragAlongPointNetwork(numbersSlide_1, numberSlidersMap, -numbersSlide_1.gameObject.transform.right, numberSlidersTaken);
				LevelBase.dragAlongPointNetwork(numbersSlide_2, numberSlidersMap, -numbersSlide_2.gameObject.transform.right, numberSlidersTaken);
				LevelBase.dragAlongPointNetwork(numbersSlide_3, numberSlidersMap, -numbersSlide_3.gameObject.transform.right, numberSlidersTaken);
				LevelBase.dragAlongPointNetwork(numbersSlide_4, numberSlidersMap, -numbersSlide_4.gameObject.transform.right, numberSlidersTaken);
				LevelBase.dragAlongPointNetwork(numbersSlide_5, numberSlidersMap, -numbersSlide_5.gameObject.transform.right, numberSlidersTaken);

				// win check - const[1, 4, 1, 2, 3] compare with > 4, 5, 2 on level
				int[] check = new int[6];
				// Each piece's weight is added to a column found from its row hotspot plus 2, 1 or
				// 0 for the row's first, second or third point. Hotspots 0 to 3 give indices 0 to
				// 5, hence six entries. Example: a weight-4 piece on empSlidersAbak_2 with row 1
				// at hotspot 1 adds 4 to check[2].
				int[] addIt = new int[]
				{
					1, 4, 1, 2, 3
				};

				for (int a = 0; a < numbersSlide_List.Length; a++)
				{
					Element ele = LevelBase.getClosestElement(numbersSlide_List[a], numberSlidersMap.Keys);

					if (ele == empSlidersAbak_1)
					{
						check[LevelBase.getHotspot(slidersAbak_1, -1f) + 2] += addIt[a];
					}
					else if (ele == empSlidersAbak_2)
					{
						check[LevelBase.getHotspot(slidersAbak_1, -1f) + 1] += addIt[a];
					}
					else if (ele == empSlidersAbak_3)
					{
						check[LevelBase.getHotspot(slidersAbak_1, -1f) + 0] += addIt[a];
					}
					else if (ele == empSlidersAbak_4)
					{
						check[LevelBase.getHotspot(slidersAbak_2, -1f) + 2] += addIt[a];
					}
					else if (ele == empSlidersAbak_5)
					{
						check[LevelBase.getHotspot(slidersAbak_2, -1f) + 1] += addIt[a];
					}
					else if (ele == empSlidersAbak_6)
					{
						check[LevelBase.getHotspot(slidersAbak_2, -1f) + 0] += addIt[a];
					}
					else if (ele == empSlidersAbak_7)
					{
						check[LevelBase.getHotspot(slidersAbak_3, -1f) + 2] += addIt[a];
					}
					else if (ele == empSlidersAbak_8)
					{
						check[LevelBase.getHotspot(slidersAbak_3, -1f) + 1] += addIt[a];
					}
					else if (ele == empSlidersAbak_9)
					{
						check[LevelBase.getHotspot(slidersAbak_3, -1f) + 0] += addIt[a];
					}
				}

				// On a win every piece and button is disabled and unfocused, and boxMath is played
				// back to 0. The !isPlaying test stops the win from retriggering while the box is
				// still animating.
				if (!LevelBase.isPlaying(boxMath) && check[2] == 4 && check[3] == 5 && check[4] == 2)
				{
					foreach (Element ele in numbersSlide_List)
					{
						ele.usable = false;
						ele.focused = false;
					}

					foreach (Element ele in upButton_List)
					{
						ele.usable = false;
						ele.focused = false;
					}

					foreach (Element ele in downButton_List)
					{
						ele.usable = false;
						ele.focused = false;
					}

					LevelBase.play(boxMath, 1f, -1, 0.5f, 0);
				}
			}

			// The box ending back at its start opens the rotator 1 door. Taking the rotator
			// finishes the step.
			if (LevelBase.hasEnded(boxMath) && LevelBase.isAtStart(boxMath))
			{
				LevelBase.play(doorRotator1);
			}

			if (!rotator1Pickup.usable && LevelBase.isAtEnd(doorRotator1, .5f))
			{
				rotator1Pickup.usable = true;
			}
			if (LevelBase.checkTakeItem(rotator1Pickup, itemRotator1))
			{
				numberSliderSolved = true;
			}
		}
	}

	// 4. Place square, cast reveal spell, set the big abacus to 532, collect rotator 2
	private static void processAddAbacus()
	{
		// Step 4: the square opens the big box, a reveal spell unhides the digit hints, and the
		// four big abacus rows must total 532 to close the box and open the rotator 2 door.
		if (!addAbacusSolved)
		{
			if (LevelBase.checkItemPlaced(itemSquare, placeSquareZoom))
			{
				placeSquareZoom.usable = false;
				LevelBase.setVisible(squarePlaced, true);
				LevelBase.play(squarePlaced);
			}

			if (LevelBase.hasEnded(squarePlaced))
			{
				LevelBase.play(abakusBigBox);
			}

			if (LevelBase.isAtEnd(abakusBigBox))
			{
				// Taking the reveal spell sets revealSolved, hides hintReveal, and plays the three
				// digit hints toward 1.
				LevelBase.updateWandTarget(itemWand, castRevealZoom, false);

				if (LevelBase.checkSpell(castRevealZoom, GestureType.Reveal))
				{
					revealSolved = true;

					LevelBase.setVisible(hintReveal, false);

					LevelBase.play(bigHint5, 2f, -1, 0f, 1);
					LevelBase.play(bigHint3, 2f, -1, 0f, 1);
					LevelBase.play(bigHint2, 2f, -1, 0f, 1);

					LevelBase.clearWandTarget();
				}

				// Accumulates a decimal value. Each filled point counted in row 1 adds 100, row 2
				// adds 20, row 3 adds 10 and row 4 adds 1. For example, 5, 1, 1 and 2 points give
				// 500 + 20 + 10 + 2 = 532.
				int force = 0;

				abacusTaken.Clear();

				foreach (Element ab in bigAba1Slider_List)
				{
					if (!ab.focused)
					{
						abacusTaken.Add(LevelBase.getClosestElement(ab, bigAbacusPoints1));
					}
				}

				foreach (Element ab in bigAba1Slider_List)
				{
					LevelBase.dragAlongPointList(ab, bigAbacusPoints1, ab.gameObject.transform.up, abacusTaken);
				}

				// Counting runs from the last point of the list backward and stops at the first
				// empty one, so only a contiguous block at the end of the list counts.
				for (int a = empBigAba1_List.Length - 1; a >= 0; a--)
				{
					if (abacusTaken.Contains(empBigAba1_List[a]))
					{
						force += 100;
					}
					else
					{
						break;
					}
				}

				for (int a = 0; a < bigAba1Slider_List.Length; a++)
				{
					// Slider a glows when its nearest point is entry a + 4 of the row's point
					// list.
					if (LevelBase.getClosestElement(bigAba1Slider_List[a], empBigAba1_List) == empBigAba1_List[a + 4])
					{
						if (LevelBase.isAtStart(bigAba1Glow_List[a]))
						{
							LevelBase.play(bigAba1Glow_List[a], 4f);
						}
					}
					else
					{
						if (LevelBase.isAtEnd(bigAba1Glow_List[a]))
						{
							LevelBase.play(bigAba1Glow_List[a], 4f, -1, 0f, 0);
						}
					}
				}

				abacusTaken.Clear();

				foreach (Element ab in bigAba2Slider_List)
				{
					if (!ab.focused)
					{
						abacusTaken.Add(LevelBase.getClosestElement(ab, bigAbacusPoints2));
					}
				}

				foreach (Element ab in bigAba2Slider_List)
				{
					LevelBase.dragAlongPointList(ab, bigAbacusPoints2, ab.gameObject.transform.up, abacusTaken);
				}

				for (int a = empBigAba2_List.Length - 1; a >= 0; a--)
				{
					if (abacusTaken.Contains(empBigAba2_List[a]))
					{
						force += 20;
					}
					else
					{
						break;
					}
				}

				for (int a = 0; a < bigAba2Slider_List.Length; a++)
				{
					if (LevelBase.getClosestElement(bigAba2Slider_List[a], empBigAba2_List) == empBigAba2_List[a + 4])
					{
						if (LevelBase.isAtStart(bigAba2Glow_List[a]))
						{
							LevelBase.play(bigAba2Glow_List[a], 4f);
						}
					}
					else
					{
						if (LevelBase.isAtEnd(bigAba2Glow_List[a]))
						{
							LevelBase.play(bigAba2Glow_List[a], 4f, -1, 0f, 0);
						}
					}
				}

				abacusTaken.Clear();

				foreach (Element ab in bigAba3Slider_List)
				{
					if (!ab.focused)
					{
						abacusTaken.Add(LevelBase.getClosestElement(ab, bigAbacusPoints3));
					}
				}

				foreach (Element ab in bigAba3Slider_List)
				{
					LevelBase.dragAlongPointList(ab, bigAbacusPoints3, ab.gameObject.transform.up, abacusTaken);
				}

				for (int a = empBigAba3_List.Length - 1; a >= 0; a--)
				{
					if (abacusTaken.Contains(empBigAba3_List[a]))
					{
						force += 10;
					}
					else
					{
						break;
					}
				}

				for (int a = 0; a < bigAba3Slider_List.Length; a++)
				{
					if (LevelBase.getClosestElement(bigAba3Slider_List[a], empBigAba3_List) == empBigAba3_List[a + 4])
					{
						if (LevelBase.isAtStart(bigAba3Glow_List[a]))
						{
							LevelBase.play(bigAba3Glow_List[a], 4f);
						}
					}
					else
					{
						if (LevelBase.isAtEnd(bigAba3Glow_List[a]))
						{
							LevelBase.play(bigAba3Glow_List[a], 4f, -1, 0f, 0);
						}
					}
				}

				abacusTaken.Clear();

				foreach (Element ab in bigAba4Slider_List)
				{
					if (!ab.focused)
					{
						abacusTaken.Add(LevelBase.getClosestElement(ab, bigAbacusPoints4));
					}
				}

				foreach (Element ab in bigAba4Slider_List)
				{
					LevelBase.dragAlongPointList(ab, bigAbacusPoints4, ab.gameObject.transform.up, abacusTaken);
				}

				for (int a = empBigAba4_List.Length - 1; a >= 0; a--)
				{
					if (abacusTaken.Contains(empBigAba4_List[a]))
					{
						force += 1;
					}
					else
					{
						break;
					}
				}

				for (int a = 0; a < bigAba4Slider_List.Length; a++)
				{
					if (LevelBase.getClosestElement(bigAba4Slider_List[a], empBigAba4_List) == empBigAba4_List[a + 4])
					{
						if (LevelBase.isAtStart(bigAba4Glow_List[a]))
						{
							LevelBase.play(bigAba4Glow_List[a], 4f);
						}
					}
					else
					{
						if (LevelBase.isAtEnd(bigAba4Glow_List[a]))
						{
							LevelBase.play(bigAba4Glow_List[a], 4f, -1, 0f, 0);
						}
					}
				}

				// count up digits
				if (!hintReveal.visible)
				{
					// After the reveal, force is padded to three digits, so 32 becomes "032". Each
					// hint moves toward 0.5 when its digit matches 5, 3 or 2 in its position, and
					// toward 1 otherwise, at a rate of Time.deltaTime.
					string num = force.ToString();

					if (num.Length == 0)
					{
						num = "000";
					}

					if (num.Length == 1)
					{
						num = "00" + num;
					}

					if (num.Length == 2)
					{
						num = "0" + num;
					}

					bigHint5.current = Mathf.MoveTowards(bigHint5.current, num[0] == '5' ? .5f : 1f, Time.deltaTime);
					bigHint3.current = Mathf.MoveTowards(bigHint3.current, num[1] == '3' ? .5f : 1f, Time.deltaTime);
					bigHint2.current = Mathf.MoveTowards(bigHint2.current, num[2] == '2' ? .5f : 1f, Time.deltaTime);
				}

				// win check - const[532] == force
				if (force == 532 && !LevelBase.isPlaying(abakusBigBox) && LevelBase.isAtEnd(abakusBigBox))
				{
					LevelBase.play(abakusBigBox, 1f, -1, 0.5f, 0);
				}
			}

			if (LevelBase.hasEnded(abakusBigBox) && LevelBase.isAtStart(abakusBigBox))
			{
				LevelBase.play(doorRotator2);
			}

			if (!rotator2Pickup.usable && LevelBase.isAtEnd(doorRotator2, .5f))
			{
				rotator2Pickup.usable = true;
			}
			if (LevelBase.checkTakeItem(rotator2Pickup, itemRotator2))
			{
				addAbacusSolved = true;
			}
		}
	}

	// 5. Place both rotators, turn them to open the key holder, collect key
	private static void processRotators()
	{
		// Step 5: the two rotators can be placed in either slot. Turning both fully raises the key
		// holder and the key doors until the key can be taken.
		if (!rotatorsSolved)
		{
			// Either rotator item fits either slot, and slot 1 always shows the rotator1Placed
			// model.
			if (LevelBase.checkItemPlaced(itemRotator1, circlePlaceClick_1) || LevelBase.checkItemPlaced(itemRotator2, circlePlaceClick_1))
			{
				LevelBase.setVisible(rotator1Placed, true);
				LevelBase.play(rotator1Placed);

				circlePlaceClick_1.usable = false;
			}

			if (LevelBase.checkItemPlaced(itemRotator1, circlePlaceClick_2) || LevelBase.checkItemPlaced(itemRotator2, circlePlaceClick_2))
			{
				LevelBase.setVisible(rotator2Placed, true);
				LevelBase.play(rotator2Placed);

				circlePlaceClick_2.usable = false;
			}

			// has been placed
			if (LevelBase.hasEnded(rotator1Placed) && LevelBase.isClip(rotator1Placed, 0))
			{
				// After the placing clip ends, the model switches to clip 1 with two hotspots and
				// becomes a turnable control. The isClip(…, 0) test makes this switch happen once.
				LevelBase.setClip(rotator1Placed, 1);
				LevelBase.setHotspots(rotator1Placed, 2, false, 1f);
			}
			if (LevelBase.hasEnded(rotator2Placed) && LevelBase.isClip(rotator2Placed, 0))
			{
				LevelBase.setClip(rotator2Placed, 1);
				LevelBase.setHotspots(rotator2Placed, 2, false, 1f);
			}

			if (LevelBase.isClip(rotator1Placed, 1))
			{
				LevelBase.rotateAbove(rotator1Placed);
				LevelBase.animateToEnd(rotator1Placed, .5f);
			}
			if (LevelBase.isClip(rotator2Placed, 1))
			{
				LevelBase.rotateAbove(rotator2Placed);
				LevelBase.animateToEnd(rotator2Placed, .5f);
			}

			// A rotator still on its placing clip counts as 0.
			float current_1 = LevelBase.isClip(rotator1Placed, 1) ? rotator1Placed.current : 0f;
			float current_2 = LevelBase.isClip(rotator2Placed, 1) ? rotator2Placed.current : 0f;

			// While neither rotator is at its end, the holder follows the rotator turned further.
			// Once either one reaches its end, the holder plays to its end and both doors follow
			// the rotator turned less. For example, 1.0 and 0.6 set the doors to 0.6, so both must
			// be turned fully.
			if (!LevelBase.isAtEnd(rotator1Placed) && !LevelBase.isAtEnd(rotator2Placed))
			{
				// do not play sound effect for keyHolder.
				keyHolder.current = Mathf.Max(current_1, current_2);
			}
			else
			{
				if (!LevelBase.isAtEnd(keyHolder))
				{
					LevelBase.play(keyHolder);
				}

				keyDoor_1.current = Mathf.Min(current_1, current_2);
				keyDoor_2.current = Mathf.Min(current_1, current_2);
			}

			// success determined by keys
			Key.usable = LevelBase.isAtEnd(keyDoor_1, .5f);

			// Key usability is recomputed from keyDoor_1 on every call, but keyHolderSolved stays
			// true once set.
			if (Key.usable)
			{
				keyHolderSolved = true;
			}

			if (LevelBase.checkTakeItem(Key, itemKey))
			{
				rotatorsSolved = true;
			}
		}
	}

	/// <summary>
	/// The gems are processed on every call, without any solved flag. The gem indices 0 to 2 match
	/// the placed-gem slots from init.
	/// </summary>
	private static void processGems()
	{
		if (LevelBase.pressed(gem1))
		{
			LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, 1f * gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		// gem2Door is dragged by hand. Past 0.4 of its travel, gem2 becomes usable.
		LevelBase.dragLinear(gem2Door, -1f, false);

		if (LevelBase.animateToEnd(gem2Door, .4f))
		{
			gem2.usable = true;
		}
		if (LevelBase.pressed(gem2))
		{
			LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, 1f * gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
		}

		// Pressing the gem3 button plays it, and its animation ending opens gem3Door and enables
		// gem3.
		if (LevelBase.pressed(gem3Click))
		{
			LevelBase.play(gem3Click);
		}

		if (LevelBase.hasEnded(gem3Click))
		{
			LevelBase.play(gem3Door);
			gem3.usable = true;
		}

		if (LevelBase.pressed(gem3))
		{
			LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, 1f * gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
		}
	}

	private static void processSecretNote()
	{
		// open door to secret note when all gems are placed in door
		if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed))
		{
			// The note doors open once all three placed gems are at their end. noteDoorOpened
			// makes sure they are started only once.
			LevelBase.play(noteDoor1);
			LevelBase.play(noteDoor2);

			noteDoorOpened = true;
		}

		if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor1, .5f))
		{
			noteSecret.usable = true;
		}

		// Taking the note shows it, hides the model, records the pickup for the current level, and
		// plays the pickup sound.
		if (LevelBase.pressed(noteSecret))
		{
			Game.instance.ShowSecretNote();

			LevelBase.setVisible(noteSecret, false);

			Game.registerNotePickup(Game.currentSelectedLevel);

			Audio.playSound(Audio.lib.notePickup);
		}
	}

	//new code for slider mechanics
	private static Dictionary<Element, List<Element>> rebuildSliderNetwork()
	{
		// Links the points within each row as chains (1-2-3, 4-5-6, 7-8-9). The top and bottom
		// rows link to the middle row according to how far their hotspot is from the middle row's.
		// Equal hotspots join matching points, and each step of difference shifts the links by one
		// point and removes one. A difference of 3 or more leaves no link.
		int[] hotspot =
		{
			LevelBase.getHotspot(slidersAbak_1, -1f),
			LevelBase.getHotspot(slidersAbak_2, -1f),
			LevelBase.getHotspot(slidersAbak_3, -1f)
		};

		Dictionary<Element, List<Element>> sliderMap = new Dictionary<Element, List<Element>>
		{
			{
				empSlidersAbak_1, new List<Element>
				{
					empSlidersAbak_2
				}
			},
			{
				empSlidersAbak_2, new List<Element>
				{
					empSlidersAbak_1,
					empSlidersAbak_3
				}
			},
			{
				empSlidersAbak_3, new List<Element>
				{
					empSlidersAbak_2
				}
			},
			{
				empSlidersAbak_4, new List<Element>
				{
					empSlidersAbak_5
				}
			},
			{
				empSlidersAbak_5, new List<Element>
				{
					empSlidersAbak_4,
					empSlidersAbak_6
				}
			},
			{
				empSlidersAbak_6, new List<Element>
				{
					empSlidersAbak_5
				}
			},
			{
				empSlidersAbak_7, new List<Element>
				{
					empSlidersAbak_8
				}
			},
			{
				empSlidersAbak_8, new List<Element>
				{
					empSlidersAbak_7,
					empSlidersAbak_9
				}
			},
			{
				empSlidersAbak_9, new List<Element>
				{
					empSlidersAbak_8
				}
			}
		};

		// top
		if (hotspot[0] == hotspot[1] - 2)
		{
			// Example: hotspots 2, 1, 1. The top row is one above the middle, giving 2–4 and 3–5,
			// and the bottom row equals the middle, giving 7–4, 8–5 and 9–6. The top and bottom
			// rows never link directly.
			sliderMap[empSlidersAbak_1].Add(empSlidersAbak_6);
			sliderMap[empSlidersAbak_6].Add(empSlidersAbak_1);
		}
		if (hotspot[0] == hotspot[1] - 1)
		{
			sliderMap[empSlidersAbak_1].Add(empSlidersAbak_5);
			sliderMap[empSlidersAbak_5].Add(empSlidersAbak_1);

			sliderMap[empSlidersAbak_2].Add(empSlidersAbak_6);
			sliderMap[empSlidersAbak_6].Add(empSlidersAbak_2);
		}
		if (hotspot[0] == hotspot[1])
		{
			sliderMap[empSlidersAbak_1].Add(empSlidersAbak_4);
			sliderMap[empSlidersAbak_4].Add(empSlidersAbak_1);

			sliderMap[empSlidersAbak_2].Add(empSlidersAbak_5);
			sliderMap[empSlidersAbak_5].Add(empSlidersAbak_2);

			sliderMap[empSlidersAbak_3].Add(empSlidersAbak_6);
			sliderMap[empSlidersAbak_6].Add(empSlidersAbak_3);
		}
		if (hotspot[0] == hotspot[1] + 1)
		{
			sliderMap[empSlidersAbak_2].Add(empSlidersAbak_4);
			sliderMap[empSlidersAbak_4].Add(empSlidersAbak_2);

			sliderMap[empSlidersAbak_3].Add(empSlidersAbak_5);
			sliderMap[empSlidersAbak_5].Add(empSlidersAbak_3);
		}
		if (hotspot[0] == hotspot[1] + 2)
		{
			sliderMap[empSlidersAbak_3].Add(empSlidersAbak_4);
			sliderMap[empSlidersAbak_4].Add(empSlidersAbak_3);
		}

		// bottom
		if (hotspot[2] == hotspot[1] - 2)
		{
			sliderMap[empSlidersAbak_7].Add(empSlidersAbak_6);
			sliderMap[empSlidersAbak_6].Add(empSlidersAbak_7);
		}
		if (hotspot[2] == hotspot[1] - 1)
		{
			sliderMap[empSlidersAbak_7].Add(empSlidersAbak_5);
			sliderMap[empSlidersAbak_5].Add(empSlidersAbak_7);

			sliderMap[empSlidersAbak_8].Add(empSlidersAbak_6);
			sliderMap[empSlidersAbak_6].Add(empSlidersAbak_8);
		}
		if (hotspot[2] == hotspot[1])
		{
			sliderMap[empSlidersAbak_7].Add(empSlidersAbak_4);
			sliderMap[empSlidersAbak_4].Add(empSlidersAbak_7);

			sliderMap[empSlidersAbak_8].Add(empSlidersAbak_5);
			sliderMap[empSlidersAbak_5].Add(empSlidersAbak_8);

			sliderMap[empSlidersAbak_9].Add(empSlidersAbak_6);
			sliderMap[empSlidersAbak_6].Add(empSlidersAbak_9);
		}
		if (hotspot[2] == hotspot[1] + 1)
		{
			sliderMap[empSlidersAbak_8].Add(empSlidersAbak_4);
			sliderMap[empSlidersAbak_4].Add(empSlidersAbak_8);

			sliderMap[empSlidersAbak_9].Add(empSlidersAbak_5);
			sliderMap[empSlidersAbak_5].Add(empSlidersAbak_9);
		}
		if (hotspot[2] == hotspot[1] + 2)
		{
			sliderMap[empSlidersAbak_9].Add(empSlidersAbak_4);
			sliderMap[empSlidersAbak_4].Add(empSlidersAbak_9);
		}

		return sliderMap;
	}

	private static void setCurrentPuzzle()
	{
		// Reports the first unsolved puzzle in a fixed order: the add abacus comes before the
		// number slider here. For example, with the coins collected and the square taken but the
		// circle not, the result is 2.
		if (!abacus2Solved)
		{
			Game.currentPuzzle = 0;
		}
		else if (!squarePickupSolved)
		{
			Game.currentPuzzle = 1;
		}
		else if (!mathAbacusSolved)
		{
			Game.currentPuzzle = 2;
		}
		else if (!revealSolved)
		{
			Game.currentPuzzle = 3;
		}
		else if (!addAbacusSolved)
		{
			Game.currentPuzzle = 4;
		}
		else if (!numberSliderSolved)
		{
			Game.currentPuzzle = 5;
		}
		else if (!keyHolderSolved)
		{
			Game.currentPuzzle = 6;
		}
		else
		{
			Game.currentPuzzle = 7;
		}
	}
}
