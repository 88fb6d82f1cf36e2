/*
 * Runs one level made of chained puzzles, with all of its progress kept in static fields. init
 * resets that state and registers the level's elements with LevelBase, so it must run before
 * processEvent. processEvent then runs every puzzle handler in a fixed order on each interaction
 * event, and finally publishes the current puzzle index. Each stage is gated by the solved flags
 * of earlier stages. Two X/O boards lead to a swap puzzle and a grid walk, and each of those
 * yields an ice cube. Three tic-tac-toe wins open the key doors, the melted cubes raise the water
 * that frees the key, and the key opens the cage door.
 */
using UnityEngine;
using Puzzles;
using System.Collections.Generic;
using System;
using DG.Tweening.Plugins.Core.PathCore;

public class Level22 : LevelBase22
{
	/// <summary>
	/// Stage flags, each set once its puzzle is done. Because they are static, init has to clear
	/// them again before a replay.
	/// </summary>
	private static bool placeXOSolved = false;
	private static bool swapSolved = false;
	private static bool placeXO2Solved = false;
	private static bool boardLastSolved = false;
	private static bool boardLastCubeTaken = false;
	private static bool ticTacToeSolved = false;
	private static bool theForgeSolved = false;
	private static bool waterKeySolved = false;
	private static bool waterFrozenCheck = false;
	private static bool noteDoorOpened = false;

	/// <summary>
	/// Tic-tac-toe turn machine: playerMove waits for a click, aiMove requests one random O, and
	/// checkSolution is raised when a placed mark's animation ends. gameOver holds the board for
	/// gameOverTimer seconds before it resets or the stage is solved.
	/// </summary>
	private static bool ticTacToe_playerTurn;
	private static bool ticTacToe_playerMove;
	private static bool ticTacToe_aiMove = false;
	private static bool ticTacToe_checkSolution = false;
	private static bool ticTacToe_playerWin = false;
	private static bool ticTacToe_gameOver = false;
	private static float ticTacToe_gameOverTimer;
	/// <summary>
	/// Scratch list of cells where neither X nor O is placed; it is cleared and refilled wherever
	/// it is used.
	/// </summary>
	private static List<Element> validTiles;

	/// <summary>
	/// While this is above zero the grid walk ignores button input; when it runs down to zero the
	/// walk resets.
	/// </summary>
	private static float labResetTimer;
	/// <summary>
	/// Current cell of the 4x4 grid walk, with x and y in 0..3; it picks glower x + y * 4 from
	/// boardLastX_List, so cell (2,1) is index 6.
	/// </summary>
	private static Vector2Int boardLastPos;
	private static Vector2Int[] boardButtonDirections;

	/// <summary>
	/// Swap puzzle that is enabled only after the first X/O board is solved and boxP2 has finished
	/// opening.
	/// </summary>
	private static Puzzles.SwapPuzzle unhideSwap;
	/// <summary>
	/// Number of moves made in the current grid-walk attempt; the solution must be reached on
	/// exactly the eighth move.
	/// </summary>
	private static int moveCounter = 0;

    private static float glowWaterHintMinOpacity;
    private static float glowWaterHintMaxOpacity;
    /// <summary>
    /// Tint that the eye materials reach at full progress, read once from mainCage1 in init.
    /// </summary>
    private static Color waterEyesEndColor;
	/// <summary>
	/// Counts melted ice cubes: the first melt plays mainCage1 and every later melt plays
	/// mainCage2.
	/// </summary>
	private static int numOfMeltedIces = 0;

	public static void init()
	{
		LevelBase.initBase ();
		LevelBase22.initLevel ();
		LevelBase.initCageRotation (rotatorCage);

		LevelBase.initGems (gemList, gem1ZoomList, new Element[] { gem1Placed, gem2Placed, gem3Placed });
		LevelBase.initKey (keySolved);
		// The two arrays are paired by index; the wand has no pickup element, so its slot is null.
		LevelBase.initItems (new Element[] {null, KeyPickupArea, icePickup1, icePickup2 }, new Element[] {itemWand, itemKey, itemIce1, itemIce2 });
		LevelBase.registerZoomArea (furnaceBottomZoom, camFurnaceBottom);
		LevelBase.registerZoomArea (furnaceZoom, camFurnace);
		LevelBase.registerZoomArea (p2Zoom, camP2);
		LevelBase.registerZoomArea (p3Zoom, camP3);
		LevelBase.registerZoomArea (keyZoom, camKey);
		LevelBase.registerZoomArea (gem2Zoom, camGem2);
		LevelBase.registerZoomArea (gem3Zoom, camGem3);
		LevelBase.registerZoomArea (secretNoteZoom, camSecretNote);
		LevelBase.registerZoomArea (doorZoom, camDoor);
		// The whole-cage camera is registered without a zoom trigger element.
		LevelBase.registerZoomArea (null, camWholeCage);
		LevelBase.registerZoomArea (hiddenItemZoom, camHidden);

		placeXOSolved = false;
		swapSolved = false;
		placeXO2Solved = false;
		boardLastSolved = false;
		boardLastCubeTaken = false;
		ticTacToeSolved = false;
		theForgeSolved = false;
		waterKeySolved = false;

		LevelBase22.glowingRounder.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_1.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_2.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_3.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_4.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_5.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_6.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_7.animateMaterialTo = 1f;
		LevelBase22.singleGlowers_8.animateMaterialTo = 1f;

		boardLastPos = Vector2Int.zero;
		moveCounter = 0;
		// Order matches buttonsSides_List: side button i moves the walk along
		// boardButtonDirections[i].
		boardButtonDirections = new Vector2Int[] { Vector2Int.left, Vector2Int.down, Vector2Int.right, Vector2Int.up };

		ticTacToe_playerTurn = true;
		ticTacToe_playerMove = true;
		ticTacToe_aiMove = false;
		ticTacToe_checkSolution = false;
		ticTacToe_playerWin = false;
		ticTacToe_gameOver = false;
		// Delay in seconds between the end of a tic-tac-toe game and its evaluation; it only
		// counts down on Update events.
		ticTacToe_gameOverTimer = 1f;
		validTiles = new List<Element> (9);

		List<Element> swappersClick = new List<Element> (swappersClick_List);
		List<Element> swappersPlaceholder = new List<Element> (empSwappers_List);
		// Starting arrangement handed to SwapPuzzle, checked against the single target ordering
		// 0..8 given next.
		List<int> swappersAmount = new List<int> () { 6, 8, 4, 1, 7, 5, 0, 3, 2 };
		unhideSwap = new Puzzles.SwapPuzzle (swappersClick, swappersPlaceholder, swappersAmount, new List<List<int>> () {new List<int> () {0, 1, 2, 3, 4, 5, 6, 7, 8 }
		}, 
			0.015f, 0.03f,
			0.25f, -Vector3.up, true);

		labResetTimer = 0f;
        // Reads the tint from the fourth material slot, which assumes mainCage1's renderer has at
        // least four materials; syncWaterEyes uses the same slot.
        waterEyesEndColor = mainCage1.gameObject.GetComponent<Renderer>().materials[3].GetColor("_TintColor");
		numOfMeltedIces = 0;
   
        goldenGlows = new List<GoldMaterialGlowExtension>()
        {
            new GoldMaterialGlowExtension(glowingRounder),
            new GoldMaterialGlowExtension(glowSelect1_1),
            new GoldMaterialGlowExtension(glowSelect1_2),
            new GoldMaterialGlowExtension(glowSelectButtons2_1),
            new GoldMaterialGlowExtension(glowSelectButtons2_2),
            new GoldMaterialGlowExtension(singleGlowers_1),
            new GoldMaterialGlowExtension(singleGlowers_2),
            new GoldMaterialGlowExtension(singleGlowers_3),
            new GoldMaterialGlowExtension(singleGlowers_4),
            new GoldMaterialGlowExtension(singleGlowers_5),
            new GoldMaterialGlowExtension(singleGlowers_6),
            new GoldMaterialGlowExtension(singleGlowers_7),
            new GoldMaterialGlowExtension(singleGlowers_8)
        };

        xGlowersCounter_1.animateMaterialTo = 1f;
		xGlowersCounter_2.animateMaterialTo = 1f;
		xGlowersCounter_3.animateMaterialTo = 1f;

		ice1Placed.animateDissolve = true;
		waterFrozenCheck = false;

        LevelBase.setHotspots(water, 3, false, 0f);
        LevelBase22.glowExtra.animateMaterialTo = 1f;
		LevelBase22.triHint.animateMaterialTo = 1f;
		LevelBase22.squareHint.animateMaterialTo = 1f;
		LevelBase22.squareHint2.animateMaterialTo = 1f;
		LevelBase22.triHint2.animateMaterialTo = 1f;
		LevelBase22.glowSelectButtons2_1.animateMaterialTo = 1f;
		LevelBase22.glowSelectButtons2_2.animateMaterialTo = 1f;

		foreach (Element element in LevelBase22.counterGlow_List) {
			element.animateMaterialTo = 1f;
		}
		LevelBase.setHotspots (gem3Box, 2, true, 1f);
		LevelBase.setArea (Key, KeyPickupArea);
		foreach (Element element in edgeGlowers2_List) {
			element.animateMaterialTo = 1f;
		}

		foreach (Element element in edgeGlowers_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in oGlowers_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in xGlowers_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in xHintGlow_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in oHintGlow_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in glowSelect1_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in glowButtonNumbSelect_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in xGlowers2_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in oGlowers2_List) {
			element.animateMaterialTo = 1f;
		}
		foreach (Element element in boardLastX_List) {
			element.animateMaterialTo = 1f;
		}
		icePickup1.usable = false;
		// The start cell glower begins fully on. This is the same state the grid-walk reset
		// restores when it sets boardLastPos back to (0,0).
		boardLastX_01.current = 1f;
		LevelBase.setVisible (unHide1, false, false);
		LevelBase.setVisible (unhide2, false, false);
		LevelBase.setVisible (unHide3, false, false);
		LevelBase.setVisible (ice1Placed, false, false);
		LevelBase.setVisible (ice2Placed, false, false);
		LevelBase.setVisible (iceHint, false, false);
		Key.usable = false;
		foreach (Element element in ticTacX_List) {
			LevelBase.setVisible (element, false, false);
		}
		noteSecret.usable = false;
		gem2.usable = false;
		gem3.usable = false;

		LevelBase.setArea (frogTearsPickup, frogTearsPickupArea);
		// Frog tears are shown only while entry 2 of the saved secret-ingredient flags is not 1.
		LevelBase.setVisible (frogTearsPickup, !(PlayerSave.current.secretIngredientsCollected [2] == 1), true);

		noteDoorOpened = false;
		LevelBase.initNote (noteSecret);
	}

	public static void processEvent(InteractionEvent type )
	{
		// Stored first so that every helper and timer below can tell Update events from input
		// events.
		LevelBase.currentEventType = type;

		// The wand is handed to the player on every event.
		LevelBase.takeItem (null, itemWand, true);

        processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);

        processCageBaseRotationNew(rotatorCage, baseRotationCollider, -1f);
		processPlaceXO ();
		processPlaceXO2 ();
		processTicTacToe ();
		processTheForge ();
		processWaterKey ();
		processGoldGlows ();
		processGems ();
		processSecretNote ();
		processSecret();

		processCageDoorKeyNew(keySolved, itemKey, new Element[] { doorCage }, keyHole, new Element[] { }, camWholeCage, -1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>());

		// Runs last, so the puzzle index reflects any flags set during this event.
		setCurrentPuzzle ();
	}

	private static void processPlaceXO()
	{
		// The two selector buttons behave as a radio pair. Pressing one that is at start plays it
		// forward and sends the other back; pressing the active one sends it back, so at most one
		// selector ends up active.
		if (!placeXOSolved) {
			if (LevelBase.pressed (buttonsSelect1_1)) {
				if (LevelBase.isAtStart (buttonsSelect1_1)) {
					LevelBase.play (buttonsSelect1_1, 1f, -1, 0f, -1, -1, false, false);
					LevelBase.play (buttonsSelect1_2, 1f, -1, 0f, 0, -1, false, false);
				}
				if (LevelBase.isAtEnd (buttonsSelect1_1)) {
					LevelBase.play (buttonsSelect1_1, 1f, -1, 0f, 0, -1, false, false);
				}
			}

			// The selector glow copies its button's animation progress on every event.
			glowSelect1_1.current = buttonsSelect1_1.current;

			if (LevelBase.pressed (buttonsSelect1_2)) {
				if (LevelBase.isAtStart (buttonsSelect1_2)) {
					LevelBase.play (buttonsSelect1_2, 1f, -1, 0f, -1, -1, false, false);
					LevelBase.play (buttonsSelect1_1, 1f, -1, 0f, 0, -1, false, false);
				}
				if (LevelBase.isAtEnd (buttonsSelect1_2)) {
					LevelBase.play (buttonsSelect1_2, 1f, -1, 0f, 0, -1, false, false);
				}
			}
			glowSelect1_2.current = buttonsSelect1_2.current;

			// Reacts when a selector animation finishes. Reaching the end lights the edge glowers
			// and X hints and dims O hints. Returning to start dims X hints, and dims the edge
			// glowers only if the other selector is not at least halfway on.
			if (LevelBase.hasEnded (buttonsSelect1_1)) {
				if (LevelBase.isAtEnd (buttonsSelect1_1)) {
					foreach (Element element in edgeGlowers_List) {
						LevelBase.play (element, 4f, -1, 0f, -1, -1, false, false);
					}

					foreach (Element element in xHintGlow_List) {
						LevelBase.play (element, 4f, -1, 0f, -1, -1, false, false);
					}
					foreach (Element element in oHintGlow_List) {
						LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
					}
				}
				if (LevelBase.isAtStart (buttonsSelect1_1)) {
					if (!LevelBase.isAtEnd (buttonsSelect1_2, 0.5f)) {
						foreach (Element element in edgeGlowers_List) {
							LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
						}
					}
					foreach (Element element in xHintGlow_List) {
						LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
					}
				}
			}

			if (LevelBase.hasEnded (buttonsSelect1_2)) {
				if (LevelBase.isAtEnd (buttonsSelect1_2)) {
					foreach (Element element in edgeGlowers_List) {
						LevelBase.play (element, 4f, -1, 0f, -1, -1, false, false);
					}

					foreach (Element element in oHintGlow_List) {
						LevelBase.play (element, 4f, -1, 0f, -1, -1, false, false);
					}
					foreach (Element element in xHintGlow_List) {
						LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
					}
				}
				if (LevelBase.isAtStart (buttonsSelect1_2)) {
					if (!LevelBase.isAtEnd (buttonsSelect1_1, 0.5f)) {
						foreach (Element element in edgeGlowers_List) {
							LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
						}
					}
					foreach (Element element in oHintGlow_List) {
						LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
					}
				}
			}

			// Each cell toggles the X or O glower of the active selector: the target is 1 if the
			// glower sits at start, otherwise 0.
			for (int i = 0; i < placeXO_List.Length; i++) {
				if (LevelBase.pressed (placeXO_List [i])) {
					if (LevelBase.isAtEnd (buttonsSelect1_1)) {
						LevelBase.play (xGlowers_List [i], 4f, -1, 0f, LevelBase.isAtStart (xGlowers_List [i]) ? 1 : 0, -1, false, false);
					}
					if (LevelBase.isAtEnd (buttonsSelect1_2)) {
						LevelBase.play (oGlowers_List [i], 4f, -1, 0f, LevelBase.isAtStart (oGlowers_List [i]) ? 1 : 0, -1, false, false);
					}
				}
			}

			// The board is solved only by one exact lit/unlit pattern over all 18 glowers, with
			// each cell's X and O checked separately. A match switches both selectors and the edge
			// glow off and opens boxP2.
			if (LevelBase.isAtEnd (xGlowers_1) && LevelBase.isAtStart (xGlowers_2) && LevelBase.isAtEnd (xGlowers_3)
				&& LevelBase.isAtStart (xGlowers_4) && LevelBase.isAtStart (xGlowers_5) && LevelBase.isAtStart (xGlowers_6)
				&& LevelBase.isAtStart (xGlowers_7) && LevelBase.isAtEnd (xGlowers_8) && LevelBase.isAtStart (xGlowers_9)

				&& LevelBase.isAtEnd (oGlowers_1) && LevelBase.isAtStart (oGlowers_2) && LevelBase.isAtStart (oGlowers_3)
				&& LevelBase.isAtEnd (oGlowers_4) && LevelBase.isAtStart (oGlowers_5) && LevelBase.isAtEnd (oGlowers_6)
				&& LevelBase.isAtStart (oGlowers_7) && LevelBase.isAtStart (oGlowers_8) && LevelBase.isAtStart (oGlowers_9)) {
				LevelBase.play (buttonsSelect1_1, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.play (glowSelect1_1, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.play (buttonsSelect1_2, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.play (glowSelect1_2, 1f, -1, 0f, 0, -1, false, false);
				foreach (Element element in LevelBase22.edgeGlowers_List) {
					LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
				}
				LevelBase.play (boxP2, 1f, -1, 0f, -1, -1, false, false);
				placeXOSolved = true;
			}
		}

		// Swap stage, which lasts until the first ice cube is taken.
		if (placeXOSolved && !swapSolved) {
			if (LevelBase.hasEnded (boxP2)) {
				unhideSwap.enable ();
			}
			// The swap puzzle is processed on every event; enable above only opens it once boxP2
			// has finished.
			unhideSwap.process ();
			// Solving hides the swap pieces and reveals the unhide parts, with unHide3 made usable
			// for dragging.
			if (unhideSwap.isSolved ()) {
				foreach (Element element in LevelBase22.swappers_List) {
					LevelBase.setVisible (element, false, true);
				}
				foreach (Element element in LevelBase22.swappersClick_List) {
					LevelBase.setVisible (element, false, true);
				}
				LevelBase.setVisible (unHide1, true, true);
				LevelBase.setVisible (unhide2, true, true);
				LevelBase.setVisible (unHide3, true, true);
				LevelBase.play (LevelBase22.glowingRounder, 1f, -1, 0f, 1, -1, false, false);
				LevelBase22.unHide3.usable = true;
			}
			LevelBase.rotateAbove (unHide3, -1f, 0f, float.PositiveInfinity, false);

			// Once animateToEnd reports success for unHide3, unhide2 is played. It then copies
			// unHide3's progress on each event.
			if (LevelBase.animateToEnd (unHide3, 0.5f, 1f, true, false, false, false)) {
				LevelBase.play (unhide2, 1f, -1, 0f, -1, -1, false, false);
			}
			unhide2.current = unHide3.current;

			// The ice cube can be picked up once unHide3 is at least halfway open.
			if (!icePickup1.usable && LevelBase.isAtEnd (unHide3, 0.5f)) {
				LevelBase22.icePickup1.usable = true;
			}

			if(LevelBase.checkTakeItem (LevelBase22.icePickup1, LevelBase22.itemIce1)){
				swapSolved = true;
			}
		}
	}

	private static void processPlaceXO2()
	{
		// Same radio-pair selector logic as the first board, but with triangle and square hints in
		// place of X and O hints.
		if (!placeXO2Solved) {
			if (LevelBase.pressed (selectButtons2_1)) {
				if (LevelBase.isAtStart (selectButtons2_1)) {
					LevelBase.play (selectButtons2_1, 1f, -1, 0f, -1, -1, false, false);
					LevelBase.play (selectButtons2_2, 1f, -1, 0f, 0, -1, false, false);
				}
				if (LevelBase.isAtEnd (selectButtons2_1)) {
					LevelBase.play (selectButtons2_1, 1f, -1, 0f, 0, -1, false, false);
				}
			}

			glowSelectButtons2_1.current = selectButtons2_1.current;

			if (LevelBase.pressed (selectButtons2_2)) {
				if (LevelBase.isAtStart (selectButtons2_2)) {
					LevelBase.play (selectButtons2_2, 1f, -1, 0f, -1, -1, false, false);
					LevelBase.play (selectButtons2_1, 1f, -1, 0f, 0, -1, false, false);
				}
				if (LevelBase.isAtEnd (selectButtons2_2)) {
					LevelBase.play (selectButtons2_2, 1f, -1, 0f, 0, -1, false, false);
				}
			}
			glowSelectButtons2_2.current = selectButtons2_2.current;

			if (LevelBase.hasEnded (selectButtons2_1)) {
				if (LevelBase.isAtEnd (selectButtons2_1)) {
					foreach (Element element in edgeGlowers2_List) {
						LevelBase.play (element, 4f, -1, 0f, -1, -1, false, false);
					}
					LevelBase.play (triHint, 4f, -1, 0f, 0, -1, false, false);
					LevelBase.play (triHint2, 4f, -1, 0f, 0, -1, false, false);
					LevelBase.play (squareHint, 4f, -1, 0f, -1, -1, false, false);
					LevelBase.play (squareHint2, 4f, -1, 0f, -1, -1, false, false);
				}

				if (LevelBase.isAtStart (selectButtons2_1)) {
					if (!LevelBase.isAtEnd (selectButtons2_2, 0.5f)) {
						foreach (Element element in edgeGlowers2_List) {
							LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
						}
					}
					LevelBase.play (squareHint, 4f, -1, 0f, 0, -1, false, false);
					LevelBase.play (squareHint2, 4f, -1, 0f, 0, -1, false, false);
				}
			}

			if (LevelBase.hasEnded (selectButtons2_2)) {
				if (LevelBase.isAtEnd (selectButtons2_2)) {
					foreach (Element element in edgeGlowers2_List) {
						LevelBase.play (element, 4f, -1, 0f, -1, -1, false, false);
					}

					LevelBase.play (triHint, 4f, -1, 0f, -1, -1, false, false);
					LevelBase.play (triHint2, 4f, -1, 0f, -1, -1, false, false);
					LevelBase.play (squareHint, 4f, -1, 0f, 0, -1, false, false);
					LevelBase.play (squareHint2, 4f, -1, 0f, 0, -1, false, false);
				}
				if (LevelBase.isAtStart (selectButtons2_2)) {
					if (!LevelBase.isAtEnd (selectButtons2_1, 0.5f)) {
						foreach (Element element in edgeGlowers2_List) {
							LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
						}
					}
					LevelBase.play (triHint, 4f, -1, 0f, 0, -1, false, false);
					LevelBase.play (triHint2, 4f, -1, 0f, 0, -1, false, false);
				}
			}

			for (int i = 0; i < p2Click_List.Length; i++) {
				if (LevelBase.pressed (LevelBase22.p2Click_List [i])) {
					if (LevelBase.isAtEnd (selectButtons2_1)) {
						LevelBase.play (xGlowers2_List [i], 4f, -1, 0f, LevelBase.isAtStart (xGlowers2_List [i]) ? 1 : 0, -1, false, false);
					}
					if (LevelBase.isAtEnd (selectButtons2_2)) {
						LevelBase.play (oGlowers2_List [i], 4f, -1, 0f, LevelBase.isAtStart (oGlowers2_List [i]) ? 1 : 0, -1, false, false);
					}
				}
			}

			// Exact pattern check for the second board; a match resets its selectors and edge glow
			// and opens p3Box.
			if (LevelBase.isAtStart (xGlowers2_1) && LevelBase.isAtEnd (xGlowers2_2) && LevelBase.isAtEnd (xGlowers2_3)
				&& LevelBase.isAtStart (xGlowers2_4) && LevelBase.isAtEnd (xGlowers2_5) && LevelBase.isAtStart (xGlowers2_6)
				&& LevelBase.isAtEnd (xGlowers2_7) && LevelBase.isAtEnd (xGlowers2_8) && LevelBase.isAtStart (xGlowers2_9)

				&& LevelBase.isAtStart (oGlowers2_1) && LevelBase.isAtStart (oGlowers2_2) && LevelBase.isAtStart (oGlowers2_3)
				&& LevelBase.isAtEnd (oGlowers2_4) && LevelBase.isAtEnd (oGlowers2_5) && LevelBase.isAtEnd (oGlowers2_6)
				&& LevelBase.isAtEnd (oGlowers2_7) && LevelBase.isAtEnd (oGlowers2_8) && LevelBase.isAtStart (oGlowers2_9)) {
				LevelBase.play (LevelBase22.selectButtons2_1, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.play (LevelBase22.glowSelectButtons2_1, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.play (LevelBase22.selectButtons2_2, 1f, -1, 0f, 0, -1, false, false);
				LevelBase.play (LevelBase22.glowSelectButtons2_2, 1f, -1, 0f, 0, -1, false, false);
				foreach (Element element in edgeGlowers2_List) {
					LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
				}
				LevelBase.play (p3Box, 1f, -1, 0f, -1, -1, false, false);
				placeXO2Solved = true;
			}
		}

		// Grid walk: choose a distance with a number button, then a direction with a side button;
		// a move happens when the side button's animation ends.
		if (placeXO2Solved && !boardLastSolved) {
			if (labResetTimer <= 0f) {
				// Number buttons form a radio group: a press sends all of them back and then plays
				// only the pressed one and its glow.
				for (int i = 0; i < buttonNumbSelect_List.Length; i++) {
					if (LevelBase.pressed (buttonNumbSelect_List [i])) {
						foreach (Element element in buttonNumbSelect_List) {
							LevelBase.play (element, 1f, -1, 0f, 0, -1, false, false);
						}
						foreach (Element element in glowButtonNumbSelect_List) {
							LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
						}
						LevelBase.play (buttonNumbSelect_List [i], 1f, -1, 0f, -1, -1, false, false);
						LevelBase.play (glowButtonNumbSelect_List [i], 4f, -1, 0f, -1, -1, false, false);
					}
				}
				foreach (Element element in buttonsSides_List) {
					if (LevelBase.pressed (element) && LevelBase.isAtStart (element)) {
						LevelBase.play (element, 1f, -1, 0f, -1, -1, false, false);
					}
				}
			}

			// The target stays equal to the current cell unless a move is read below, and the move
			// block further down compares against this.
			UnityEngine.Vector2Int to = boardLastPos;
			for (int i = 0; i < buttonsSides_List.Length; i++) {
				if (LevelBase.hasEnded (buttonsSides_List [i]) && LevelBase.isAtEnd (buttonsSides_List [i])) {
					for (int j = 0; j < buttonNumbSelect_List.Length; j++) {
						if (LevelBase.isAtEnd (buttonNumbSelect_List [j])) {
							// Distance is the first active number button's index plus one. From
							// (0,0), number index 2 with side index 2 (right) gives (0,0) + (1,0)
							// * 3 = (3,0).
							to = boardLastPos + boardButtonDirections [i] * (j + 1);
							moveCounter++;
							break;
						}
					}

					// Every finished side press clears all buttons, even when no number was
					// selected and no move was counted.
					foreach (Element element in buttonsSides_List) {
						LevelBase.play (element, 1f, -1, 0f, 0, -1, false, false);
					}
					foreach (Element element in buttonNumbSelect_List) {
						LevelBase.play (element, 1f, -1, 0f, 0, -1, false, false);
					}
					foreach (Element element in glowButtonNumbSelect_List) {
						LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
					}
				}
			}

			// The first 8 - moveCounter counter glowers stay lit and the rest dim; after 3 moves
			// indices 0..4 are lit.
			for (int i = 0; i < counterGlow_List.Length; i++) {
				if (i < 8 - moveCounter) {
					if (LevelBase.isAtStart (counterGlow_List [i])) {
						LevelBase.play (counterGlow_List [i], 4f, -1, 0f, 1, -1, false, false);
					}
				} else if (LevelBase.isAtEnd (counterGlow_List [i])) {
					LevelBase.play (counterGlow_List [i], 4f, -1, 0f, 0, -1, false, false);
				}
			}

			if (to != boardLastPos) {
				// The walk is solved only by the step from (3,3) to (3,2) as exactly the eighth
				// move. The same step on another move count falls through to the normal path
				// below.
				if (boardLastPos == new Vector2Int (3, 3) && to == new Vector2Int (3, 2) && moveCounter == 8) {
					LevelBase.play (boardLast, 1f, -1, 1f, -1, -1, false, false);
					LevelBase.play (boardLast2, 1f, -1, 1f, -1, -1, false, false);
					LevelBase.play (boardLastX_12, 4f, -1, 0f, -1, -1, false, false);

					boardLastSolved = true;
				} else {
					// A target off the 4x4 grid starts the reset timer and flashes glowExtra, and
					// nothing is lit.
					if (to.x < 0 || to.x > 3 || to.y < 0 || to.y > 3) {
						labResetTimer = 1f;
						LevelBase.play (glowExtra, 4f, -1, 0f, -1, -1, false, false);
					} else {
						// Moves run along one axis, so normalizing and rounding gives a unit step;
						// for example (0,3) becomes (0,1).
						UnityEngine.Vector2Int direction = to - boardLastPos;
                        direction = Vector2Int.RoundToInt(((Vector2)direction).normalized);

                        // Walks one cell at a time and lights each cell it enters. It stops on a
                        // cell whose glower is already at its end, or on one of the four listed
                        // cells, and starts the reset; boardLastPos then stays on that cell.
                        while (boardLastPos != to)
                        {
                            boardLastPos += direction;
                            Element element = boardLastX_List[boardLastPos.x + boardLastPos.y * 4];
                            LevelBase.play(element, 4f, -1, 0f, -1, -1, false, false);

                            if (LevelBase.isAtEnd(element) ||
								boardLastPos == new Vector2Int (3, 0)
								|| boardLastPos == new Vector2Int (3, 1)
								|| boardLastPos == new Vector2Int (2, 2)
								|| boardLastPos == new Vector2Int (0, 3)) {
								labResetTimer = 1f;
								break;
							}
                        }
                    }

					// Using the eighth move without reaching the solution also forces a reset.
					if (moveCounter >= 8) {
						labResetTimer = 1f;
					}
				}
			}

			// The countdown runs only on Update events. At zero the position returns to (0,0), all
			// cells dim, the start cell relights and the move count clears.
			if (labResetTimer > 0f) {
				if (LevelBase.currentEventType == InteractionEvent.Update) {
					labResetTimer -= Time.deltaTime;
				}
				if (labResetTimer <= 0f) {
					boardLastPos = Vector2Int.zero;
					foreach (Element element in boardLastX_List) {
						LevelBase.play (element, 4f, -1, 0f, 0, -1, false, false);
					}
					LevelBase.play (glowExtra, 4f, -1, 0f, 0, -1, false, false);
					LevelBase.play (boardLastX_01, 4f, -1, 0f, -1, -1, false, false);
					moveCounter = 0;
				}
			}
		}

		if (boardLastSolved && !boardLastCubeTaken) {
			// The second ice cube becomes takeable once boardLast is at least halfway open.
			if (!icePickup2.usable && LevelBase.isAtEnd (boardLast, 0.5f)) {
				LevelBase22.icePickup2.usable = true;
			}

			if (LevelBase.checkTakeItem (LevelBase22.icePickup2, LevelBase22.itemIce2)) {
				boardLastCubeTaken = true;
			}
		}
	}

	private static void processTicTacToe()
	{
		if (!ticTacToeSolved) {
			// A click counts only on a cell with neither mark; the X animates in and the O on that
			// cell is hidden, then the turn waits for the animation to end.
			if (!ticTacToe_gameOver && ticTacToe_playerMove) {
				for (int i = 0; i < LevelBase22.ticTacClick_List.Length; i++) {
					if (LevelBase.pressed (ticTacClick_List [i])
					    && LevelBase.isAtStart (ticTacX_List [i])
					    && LevelBase.isAtStart (ticTacO_List [i])) {
						LevelBase.play (LevelBase22.ticTacX_List [i], 1f, -1, 0f, -1, -1, false, false);
						LevelBase.setVisible (LevelBase22.ticTacO_List [i], false, true);
						LevelBase.setVisible (LevelBase22.ticTacX_List [i], true, true);
						ticTacToe_playerMove = false;
						break;
					}
				}
			}

			// Any X that finishes its animation at the end triggers a board check.
			if (!ticTacToe_gameOver && !ticTacToe_playerMove) {
				for (int i = 0; i < LevelBase22.ticTacX_List.Length; i++) {
					if (LevelBase.hasEnded (ticTacX_List [i])
					    && LevelBase.isAtEnd (ticTacX_List [i])) {
						ticTacToe_checkSolution = true;
						break;
					}
				}
			}

			// The AI places an O on a uniformly random empty cell. The O's index maps back to the
			// same cell in ticTacX_List so that its X can be hidden.
			if (!ticTacToe_gameOver && ticTacToe_aiMove) {
				validTiles.Clear ();
				for (int i = 0; i < LevelBase22.ticTacO_List.Length; i++) {
					if (LevelBase.isAtStart (ticTacO_List [i])
					    && LevelBase.isAtStart (ticTacX_List [i])) {
						validTiles.Add (ticTacO_List [i]);
					}
				}
				if (validTiles.Count != 0) {
					int index = UnityEngine.Random.Range (0, validTiles.Count);
					LevelBase.play (validTiles [index], 1f, -1, 0f, -1, -1, false, false);
					int o_index = Array.IndexOf (ticTacO_List, validTiles [index]);
					LevelBase.setVisible (ticTacO_List [o_index], true, true);
					LevelBase.setVisible (ticTacX_List [o_index], false, true);
				}
				ticTacToe_aiMove = false;
			}

			if (!ticTacToe_gameOver && !ticTacToe_aiMove) {
				for (int i = 0; i < LevelBase22.ticTacO_List.Length; i++) {
					if (LevelBase.hasEnded (ticTacO_List [i])
					    && LevelBase.isAtEnd (ticTacO_List [i])) {
						ticTacToe_checkSolution = true;
						break;
					}
				}
			}

			// A full board ends the game before the line checks. When X completes a line on the
			// last free cell, playerWin is still set, so that case counts as a win.
			if (!ticTacToe_gameOver && ticTacToe_checkSolution) {
				validTiles.Clear ();
				for (int i = 0; i < LevelBase22.ticTacO_List.Length; i++) {
					if (LevelBase.isAtStart (ticTacO_List [i])
					    && LevelBase.isAtStart (ticTacX_List [i])) {
						validTiles.Add (ticTacO_List [i]);
					}
				}

				if (validTiles.Count == 0) {
					ticTacToe_gameOver = true;
				}

				if (
					(LevelBase.isAtEnd (ticTacX_1) && LevelBase.isAtEnd (ticTacX_2) && LevelBase.isAtEnd (ticTacX_3)) ||
					(LevelBase.isAtEnd (ticTacX_4) && LevelBase.isAtEnd (ticTacX_5) && LevelBase.isAtEnd (ticTacX_6)) ||
					(LevelBase.isAtEnd (ticTacX_7) && LevelBase.isAtEnd (ticTacX_8) && LevelBase.isAtEnd (ticTacX_9)) ||
					(LevelBase.isAtEnd (ticTacX_1) && LevelBase.isAtEnd (ticTacX_4) && LevelBase.isAtEnd (ticTacX_7)) ||
					(LevelBase.isAtEnd (ticTacX_2) && LevelBase.isAtEnd (ticTacX_5) && LevelBase.isAtEnd (ticTacX_8)) ||
					(LevelBase.isAtEnd (ticTacX_3) && LevelBase.isAtEnd (ticTacX_6) && LevelBase.isAtEnd (ticTacX_9)) ||
					(LevelBase.isAtEnd (ticTacX_1) && LevelBase.isAtEnd (ticTacX_5) && LevelBase.isAtEnd (ticTacX_9)) ||
					(LevelBase.isAtEnd (ticTacX_3) && LevelBase.isAtEnd (ticTacX_5) && LevelBase.isAtEnd (ticTacX_7))) {
					// Each win lights the next unlit counter, and the three counters are filled in
					// order.
					ticTacToe_playerWin = true;
					ticTacToe_gameOver = true;
					ticTacToe_gameOverTimer = 1f;

					if (LevelBase.isAtStart (xGlowersCounter_1)) {
						LevelBase.play (xGlowersCounter_1, 2f, -1, 0f, -1, -1, false, false);
					} else if (LevelBase.isAtStart (xGlowersCounter_2)) {
						LevelBase.play (xGlowersCounter_2, 2f, -1, 0f, -1, -1, false, false);
					} else if (LevelBase.isAtStart (xGlowersCounter_3)) {
						LevelBase.play (xGlowersCounter_3, 2f, -1, 0f, -1, -1, false, false);
					}
				}

				if (
					(LevelBase.isAtEnd (ticTacO_1) && LevelBase.isAtEnd (ticTacO_2) && LevelBase.isAtEnd (ticTacO_3)) ||
					(LevelBase.isAtEnd (ticTacO_4) && LevelBase.isAtEnd (ticTacO_5) && LevelBase.isAtEnd (ticTacO_6)) ||
					(LevelBase.isAtEnd (ticTacO_7) && LevelBase.isAtEnd (ticTacO_8) && LevelBase.isAtEnd (ticTacO_9)) ||
					(LevelBase.isAtEnd (ticTacO_1) && LevelBase.isAtEnd (ticTacO_4) && LevelBase.isAtEnd (ticTacO_7)) ||
					(LevelBase.isAtEnd (ticTacO_2) && LevelBase.isAtEnd (ticTacO_5) && LevelBase.isAtEnd (ticTacO_8)) ||
					(LevelBase.isAtEnd (ticTacO_3) && LevelBase.isAtEnd (ticTacO_6) && LevelBase.isAtEnd (ticTacO_9)) ||
					(LevelBase.isAtEnd (ticTacO_1) && LevelBase.isAtEnd (ticTacO_5) && LevelBase.isAtEnd (ticTacO_9)) ||
					(LevelBase.isAtEnd (ticTacO_3) && LevelBase.isAtEnd (ticTacO_5) && LevelBase.isAtEnd (ticTacO_7))) {
					// An O line, or a full board with no X line, counts as a loss because
					// playerWin stays false.
					ticTacToe_playerWin = false;
					ticTacToe_gameOver = true;
					ticTacToe_gameOverTimer = 1f;
				}

				// No result yet: the turn passes to the other side, and the next move's animation
				// ends in a new check.
				if (!ticTacToe_gameOver) {
					ticTacToe_checkSolution = false;
					ticTacToe_playerTurn = !ticTacToe_playerTurn;
					ticTacToe_playerMove = ticTacToe_playerTurn;
					ticTacToe_aiMove = !ticTacToe_playerTurn;
				}
			}

			// After the delay, a win with an unlit counter left only resets the board. A loss or
			// draw also dims all counters, so three wins in a row are needed. Three lit counters
			// solve the stage and open both key doors.
			if (ticTacToe_gameOver) {
				if (LevelBase.currentEventType == InteractionEvent.Update) {
					ticTacToe_gameOverTimer -= Time.deltaTime;
				}
				if (ticTacToe_gameOverTimer < 0f) {
					bool block = false;
					if (ticTacToe_playerWin) {
						if (LevelBase.isAtStart (xGlowersCounter_1) || LevelBase.isAtStart (xGlowersCounter_2) || LevelBase.isAtStart (xGlowersCounter_3)) {
							block = true;
						} else {
							ticTacToeSolved = true;
                            LevelBase.play(keyDoor_1, 1f, -1, 0f, -1, -1, false, false);
                            LevelBase.play(keyDoor_2, 1f, -1, 0f, -1, -1, false, false);
                        }
					}
					if (block || !ticTacToe_playerWin) {
						if (!ticTacToe_playerWin) {
							LevelBase.play (xGlowersCounter_1, 2f, -1, 0f, 0, -1, false, false);
							LevelBase.play (xGlowersCounter_2, 2f, -1, 0f, 0, -1, false, false);
							LevelBase.play (xGlowersCounter_3, 2f, -1, 0f, 0, -1, false, false);
						}
						foreach (Element element in LevelBase22.ticTacO_List) {
							LevelBase.play (element, 1f, -1, 0f, 0, -1, false, false);
						}
						foreach (Element element in LevelBase22.ticTacX_List) {
							LevelBase.play (element, 1f, -1, 0f, 0, -1, false, false);
						}
						ticTacToe_playerTurn = true;
						ticTacToe_playerMove = true;
						ticTacToe_aiMove = false;
						ticTacToe_checkSolution = false;
						ticTacToe_playerWin = false;
						ticTacToe_gameOver = false;
						ticTacToe_gameOverTimer = 1f;
					}
				}
			}
		}
	}

	private static void processTheForge()
	{
		// Eye tint follows the eye elements' progress on every event, even after the forge is
		// solved.
		syncWaterEyes (mainCage1);
		syncWaterEyes (mainCage2);

		if (!theForgeSolved) {
			// Cubes can be placed only after the key door is half open, while the water is not
			// full and no melt is running.
			if (LevelBase.isAtEnd (keyDoor_1, 0.5f) && !LevelBase.isAtEnd (water) && !LevelBase.isPlaying (ice1Placed)) {
				if (!ice1Placed.visible) {
					// Either ice item is accepted. The melt element's scale and animation are
					// reset before it is shown, because a previous melt left it flattened.
					if (LevelBase.checkItemPlaced (itemIce1, cubePlaceCastZoom, false) || LevelBase.checkItemPlaced (itemIce2, cubePlaceCastZoom, false)) {
						ice1Placed.gameObject.transform.localScale=Vector3.one;
						LevelBase.reset (ice1Placed);
						LevelBase.setVisible (ice1Placed, true, true);
						LevelBase.setVisible (iceHint, true, true);
					}
				}
				if (iceHint.visible) {
					LevelBase.updateWandTarget (itemWand, cubePlaceCastZoom, false);
					// The fire gesture on the placed cube hides the hint, starts the melt at half
					// speed and starts the flame particles.
					if (LevelBase.checkSpell (cubePlaceCastZoom, GestureType.Fire)) {
						LevelBase.setVisible (iceHint, false, true);
						LevelBase.play (ice1Placed, 0.5f, -1, 0f, -1, -1, false, false);
						empFlame.gameObject.GetComponentInChildren<ParticleSystem> ().Play ();
						LevelBase.clearWandTarget ();
					}
				}
			}
			// Depth shrinks as the melt progresses: at current 0.25 the z scale is 0.75, and at 1
			// it is flat.
			Vector3 scale = ice1Placed.gameObject.transform.localScale;
			scale.z = 1f - ice1Placed.current;
			ice1Placed.gameObject.transform.localScale = scale;
			if (LevelBase.hasEnded (ice1Placed)) {
				LevelBase.setVisible (ice1Placed, false, true);
				// Each finished melt moves the water to the hotspot after its current one and
				// switches to the furnace-bottom camera.
				LevelBase.play (water, 1f, -1, 0.5f, LevelBase.getHotspot (water) + 1, -1, false, false);
				Game.switchZoomCamera (camFurnaceBottom);
				numOfMeltedIces++;
				LevelBase.play (numOfMeltedIces == 1 ? mainCage1 : mainCage2, 1f, -1, 0f, -1, -1, false, false);
			}

			// Once the water finishes at its end, the key becomes usable and the forge stage is
			// done.
			if (LevelBase.hasEnded (water) && LevelBase.isAtEnd (water)) {
				LevelBase.play (empMainCage1, 1f, -1, 0f, -1, -1, false, false);
				LevelBase.play (empMainCage2, 1f, -1, 0f, -1, -1, false, false);
				LevelBase22.Key.usable = true;
				theForgeSolved = true;
			}
		}
	}

	private static void processWaterKey()
	{
		if (!waterKeySolved) {
			// Until the key is taken it bounces back and forth: whenever it is idle it plays
			// toward whichever end it is not at.
			if (!LevelBase.isPlaying (LevelBase22.Key) && !waterFrozenCheck) {
				if (LevelBase.isAtStart (LevelBase22.Key) && !waterFrozenCheck) {
					LevelBase.play (Key, 1f, -1, 0f, -1, -1, false, false);
				}
				if (LevelBase.isAtEnd (LevelBase22.Key) && !waterFrozenCheck) {
					LevelBase.play (Key, 1f, -1, 0f, 0, -1, false, false);
				}
			}

			// The key also becomes usable when the pickup area finishes an animation on clip 1.
			if (LevelBase.hasEnded (KeyPickupArea) && LevelBase.isClip (KeyPickupArea, 1)) {
				LevelBase22.Key.usable = true;
			}
				
			if(LevelBase.checkTakeItem (Key, itemKey)){
				waterKeySolved = true;
			}
		}
		// This check runs even after the key stage is done, so that placing the key in the hole
		// plays keySolved.
		if (LevelBase.checkItemPlaced (itemKey, keyHole, false))
		{
			keySolved.visible = true;
			LevelBase.play(keySolved, 1f, -1, 0f, -1, -1, false, false);
		}
	}

	private static void processGems()
	{
		// Each gem is picked up with its own slot index, placed element and fly-off direction.
		if ( LevelBase.pressed (LevelBase22.gem1))
            LevelBase.pickupGem(LevelBase22.gem1, 0, LevelBase22.gem1Placed, LevelBase22.mainCage, 1.5f * LevelBase22.gem1.gameObject.transform.forward, true, LevelBase22.gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		
		LevelBase.dragLinear (doorGem2);
		// Gem 2 becomes usable once the drag door is pulled to at least 0.4 of its range.
		if (LevelBase.animateToEnd (doorGem2, 0.4f)) {
			gem2.usable = true;
		}
		if (LevelBase.pressed (LevelBase22.gem2))
            LevelBase.pickupGem(gem2, 1, LevelBase22.gem2Placed, LevelBase22.mainCage, 1f * Vector3.up, true, LevelBase22.gem2.gameObject.GetComponentInChildren<ParticleSystem>());

        LevelBase.rotateFacing (gem3Box, gem3Box.gameObject.transform.forward, 0.05f);
		// Turning the box to hotspot 1 frees gem 3 once; setting gem3Box.usable to false makes
		// later turns of the box have no effect.
		if (!gem3.usable) {
			if (LevelBase.isAtHotspot (gem3Box, 1, 0.001f, false, false) && gem3Box.usable) {
				gem3.usable = true;
				gem3Box.usable = false;
			}
		}
		if (LevelBase.pressed (LevelBase22.gem3))
            LevelBase.pickupGem(gem3, 2, LevelBase22.gem3Placed, LevelBase22.mainCage, 1f * gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
    }

	private static void processSecret()
	{
		// The cage symbol is hidden while the hidden-item camera is active.
		if (Game.isZoomCamera (camHidden, true)) {
			LevelBase22.cageSymbol.visible = false;
		} else {
			LevelBase22.cageSymbol.visible = true;
		}

		LevelBase.updateWandTarget (itemWand, secretSpell, false);
		// The ThePotion gesture on the secret target opens the hidden door and disables the
		// target, so it fires only once.
		if (LevelBase.checkSpell (secretSpell, GestureType.ThePotion)) {
			LevelBase22.secretSpell.usable = false;
			LevelBase.play (LevelBase22.hiddenDoor, 1f, -1, 0f, -1, -1, false, false);
			LevelBase.clearWandTarget ();
		}


		// The frog tears can only be collected while the hidden door is fully open.
		if (LevelBase.isAtEnd (hiddenDoor)) {
			LevelBase.checkPickupSecretIngredient (frogTearsPickup, SecretIngredient.FrogTears);
		}
	}

	private static void processSecretNote()
	{
		// The note doors open once, after all three gems have finished their placed animations.
		if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed))
		{
			LevelBase.play(noteDoor1, 1f, -1, 0f, -1, -1, false, false);
			LevelBase.play(noteDoor2, 1f, -1, 0f, -1, -1, false, false);
			noteDoorOpened = true;
		}
		if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor1, 0.5f))
		{
			noteSecret.usable = true;
		}
		// Picking up the note shows it, hides the note element, records the pickup for the
		// selected level and plays the pickup sound.
		if (LevelBase.pressed(noteSecret))
		{
			Game.instance.ShowSecretNote();
			LevelBase.setVisible(noteSecret, false, true);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup, false, false, MixerGroup.SFX);
		}
	}

	/// <summary>
	/// Reports the first unsolved stage in this fixed order. The second board and the grid-walk
	/// cube come before the first board, so solving only the first board still reports 0.
	/// </summary>
	private static void setCurrentPuzzle()
	{
		if (!placeXO2Solved) {
			Game.currentPuzzle = 0;
			return;
		}
		if (!boardLastCubeTaken) {
			Game.currentPuzzle = 1;
			return;
		}
		if (!placeXOSolved) {
			Game.currentPuzzle = 2;
			return;
		}
		if (!swapSolved) {
			Game.currentPuzzle = 3;
			return;
		}
		if (!ticTacToeSolved) {
			Game.currentPuzzle = 4;
			return;
		}
		if (!theForgeSolved) {
			Game.currentPuzzle = 5;
			return;
		}
		Game.currentPuzzle = 6;
	}

    /// <summary>
    /// Holds an element's renderer together with the metallic and smoothness values its material
    /// had when the wrapper was built.
    /// </summary>
    private class GoldMaterialGlowExtension
    {
        public Element element;
        public float startMetalic;
        public float startSmoothness;
        public Renderer renderer;

        public GoldMaterialGlowExtension(Element element)
        {
            this.element = element;
            this.renderer = element.gameObject.transform.GetComponent<UnityEngine.Renderer>();
            // Renderer.material creates a per-renderer material instance, so the changes below
            // affect only this object.
            this.startMetalic = renderer.material.GetFloat("_Metallic");
            this.startSmoothness = renderer.material.GetFloat("_Glossiness");
        }
    }

    private static List<GoldMaterialGlowExtension> goldenGlows;

    /// <summary>
    /// On every event each tracked material's metallic and glossiness are recomputed from 1 minus
    /// the element's progress, mapped against the stored starting values.
    /// </summary>
    private static void processGoldGlows()
    {
        foreach (var goldenGlow in goldenGlows)
        {
            Material mat = goldenGlow.renderer.material;
            mat.SetFloat("_Metallic", 1f - Level1003.map(0f, 1f, 0f, goldenGlow.startMetalic, 1f - goldenGlow.element.current));
            mat.SetFloat("_Glossiness", Level1003.map(0f, 1f, 0f, goldenGlow.startSmoothness, 1f - goldenGlow.element.current));
        }
    }

    /// <summary>
    /// Blends the eye material's tint from black at progress 0 to waterEyesEndColor at 1, so 0.5
    /// gives the halfway color.
    /// </summary>
    private static void syncWaterEyes(Element eyes)
	{
		Renderer waterEyesRenderer = eyes.gameObject.GetComponent<Renderer>();
		Material waterEyesMaterial = waterEyesRenderer.materials[3];
		waterEyesMaterial.SetColor("_TintColor", Color.Lerp(Color.black, waterEyesEndColor,eyes.current));
	}
}
