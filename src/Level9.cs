/*
 * Runs one puzzle level as a set of stages. `init` builds the shared static state: pickup flags,
 * the two swap puzzles, slider paths, solution sets and the `cubePlacedPlaces` map. `processEvent`
 * then runs every stage in a fixed order on each interaction event. Each stage mostly moves
 * forward by checking where earlier animations are (start, end or a hotspot) and then turning the
 * next control usable. The three cube-slot groups (box front, rotating base and lever slots) all
 * write to the one `cubePlacedPlaces` dictionary. `init` must run before `processEvent`, because
 * the lists, swap puzzles and dictionary it creates are read there without null checks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// None of the scene elements used here unqualified (sliders, plates, cubes, cameras, zoom areas)
/// are declared in this class, so they come from the base class chain.
/// </summary>
public class Level9 : LevelBase9 {

	/// <summary>
	/// Each flag is set once `checkTakeItem` succeeds for that cube. `processCubePickup1` and
	/// `processCubePickup2` skip all their logic once their flag is set, and `setCurrentPuzzle`
	/// reads all four.
	/// </summary>
	private static bool cube1PickedUp;
	private static bool cube2PickedUp;
	private static bool cube3PickedUp;
	private static bool cube4PickedUp;
	
	/// <summary>
	/// Makes sure `noteDoor` is played only once, even though the three placed gems stay at their
	/// end state on every later event.
	/// </summary>
	private static bool noteDoorOpened;
	
	/// <summary>
	/// Both puzzles move the same three plates over the same three empty points. They differ in
	/// start order, target order and direction: `swap1` goes from {1,2,0} to {0,1,2} along +right,
	/// and `swap2` goes from {0,1,2} to {2,0,1} along -right.
	/// </summary>
	private static Puzzles.SwapPuzzle swap1;
	private static Puzzles.SwapPuzzle swap2;
	
	/// <summary>
	/// Ordered waypoints for `dragAlongPointList`. The release checks in `processCubePickup2`
	/// compare the slider's position with one chosen point of its list: the last point, except for
	/// `slider4Points`, which is checked at its first point.
	/// </summary>
	private static List<Element> slider1Points;
	private static List<Element> slider2Points;
	private static List<Element> slider3Points;
	private static List<Element> slider4Points;
	
	/// <summary>
	/// Each inner list is a set of `cubePlaceClick2` slots that must all hold a cube. Only
	/// `ContainsKey` is tested, so the order within a set and which cube sits in a slot do not
	/// matter, and filling any one set is enough.
	/// </summary>
	private static List<List<Element>> cubePuzzle3Solutions;
	private static List<List<Element>> cubePuzzle4Solutions;
	
	// Placed element element + its place.
	private static Dictionary<Element, Element> cubePlacedPlaces;
	
	// Cubes start empty points
	private static Dictionary<Element, Vector3> cubeStartingPlaces;

	
    /// <summary>
    /// Resets every static field and element flag, so a fresh call starts the level from the
    /// beginning whatever state an earlier run left behind.
    /// </summary>
    public static void init () {
		LevelBase.initBase();
		LevelBase9.initLevel();
	
		LevelBase.initCageRotation(rotatorCage);
		LevelBase.initGems( gemList, gem1ZoomList, new Element[] {gem1Placed, gem2Placed, gem3Placed});
		LevelBase.initScroll(noteSecret);
		LevelBase.initKey(keySolved);
		// The two arrays pair up by index: the wand has no scene pickup (null), `keyPickup` goes
		// with `itemKey`, and `cube1`…`cube4` go with `itemCubeInv_1`…`itemCubeInv_4`.
		LevelBase.initItems( new Element[] {null, keyPickup, cube1, cube2, cube3, cube4}, new Element[] {itemWand, itemKey, itemCubeInv_1, itemCubeInv_2, itemCubeInv_3, itemCubeInv_4} );

		LevelBase.registerZoomArea(rot3Zoom, camRot3);
		LevelBase.registerZoomArea(boxBackZoom, camBoxBack);
		LevelBase.registerZoomArea(rot2Zoom, camRot2);
		LevelBase.registerZoomArea(cube2Zoom, camCube2);
		LevelBase.registerZoomArea(cube1Zoom, camCube1);
		LevelBase.registerZoomArea(keyBoxZoom, camKeyBox);
		LevelBase.registerZoomArea(cube2BottomZoom, camCube2Down);
		LevelBase.registerZoomArea(gem3Zoom, camGem3);
		LevelBase.registerZoomArea(secretNoteZoom, camSecretNote);
		LevelBase.registerZoomArea(doorZoom, camDoor);
		LevelBase.registerZoomArea(null, camWholeCage);
		
		
		cube1PickedUp = false;
		cube2PickedUp = false;
		cube3PickedUp = false;
		cube4PickedUp = false;
		// The button stays disabled until `processCubePickup1` sees `rotatorCube1` reach hotspot
		// 2.
		LevelBase9.buttonCube1.usable = false;
		
		LevelBase9.spell1Zoom.usable = false;
		// `cube4` stays hidden until a `cubePuzzle3Solutions` set is filled, which makes it
		// visible again.
		LevelBase.setVisible( cube4, false); // makes them unclickable
		
		slider1Points = new List<Element> {LevelBase9.empSliders1_1, LevelBase9.empSliders1_2};
		slider2Points = new List<Element> {LevelBase9.empSliders2_1, LevelBase9.empSliders2_2, LevelBase9.empSliders2_3, LevelBase9.empSliders2_4, LevelBase9.empSliders2_5, LevelBase9.empSliders2_6, LevelBase9.empSliders2_7, LevelBase9.empSliders2_8};
		slider3Points = new List<Element> {LevelBase9.empPath2_01, LevelBase9.empPath1_3, LevelBase9.empPath1_4, LevelBase9.empPath1_5, LevelBase9.empPath1_6, LevelBase9.empPath1_7, LevelBase9.empPath1_8};
		// This path starts at `empPath1_1` and ends at `empPath1_8`, where the `slider3Points`
		// path left the slider. In the second plate stage the slider therefore has to be dragged
		// back to `empPath1_1` to open `cube2Door`.
		slider4Points = new List<Element> {LevelBase9.empPath1_1, LevelBase9.empPath1_2, LevelBase9.empPath2_02, LevelBase9.empPath2_03, LevelBase9.empPath2_04, LevelBase9.empPath2_05, LevelBase9.empPath2_06, LevelBase9.empPath2_07, LevelBase9.empPath2_08, LevelBase9.empPath2_09, LevelBase9.empPath2_10, LevelBase9.empPath1_8};
		
		List<Element> swaps = new List<Element> {swapperPlate_1, swapperPlate_2, swapperPlate_3};
		List<Element> empSwaps = new List<Element> {empSwapPlate_1, empSwapPlate_2, empSwapPlate_3};
		
		// Both puzzles are given the same numeric settings. Only their orders and the sign of the
		// direction vector differ.
		swap2 = new Puzzles.SwapPuzzle(swaps, empSwaps, new List<int> {0,1,2}, 
			new List<List<int>> {new List<int> {2,0,1}}, 
			0.015f, 0.03f, 0.25f, -Vector3.right);

		swap1 = new Puzzles.SwapPuzzle(swaps, empSwaps, new List<int> {1,2,0}, 
			new List<List<int>> {new List<int> {0,1,2}}, 
			0.015f, 0.03f, 0.25f, Vector3.right);

		cubePlacedPlaces = new Dictionary<Element, Element>(4);
		
		cubePuzzle3Solutions = new List<List<Element>> {
			new List<Element> {cubePlaceClick2_09, cubePlaceClick2_10, cubePlaceClick2_07},
			new List<Element> {cubePlaceClick2_10, cubePlaceClick2_11, cubePlaceClick2_08},
			new List<Element> {cubePlaceClick2_11, cubePlaceClick2_12, cubePlaceClick2_05},
			new List<Element> {cubePlaceClick2_12, cubePlaceClick2_09, cubePlaceClick2_06},
		};
		
		cubePuzzle4Solutions = new List<List<Element>> {
			new List<Element> {cubePlaceClick2_09, cubePlaceClick2_02, cubePlaceClick2_07, cubePlaceClick2_12},
			new List<Element> {cubePlaceClick2_10, cubePlaceClick2_03, cubePlaceClick2_08, cubePlaceClick2_09},
			new List<Element> {cubePlaceClick2_11, cubePlaceClick2_04, cubePlaceClick2_05, cubePlaceClick2_10},
			new List<Element> {cubePlaceClick2_12, cubePlaceClick2_01, cubePlaceClick2_06, cubePlaceClick2_11},
		};

		LevelBase.setArea(Key, keyPickup);
		LevelBase.setArea(leverTurn, leverTurnClick);
		
		spellHint1.animateMaterialTo = 1;
		spellHint2.animateMaterialTo = 1;

		LevelBase.setHotspots(rot2Base, 4, true);
		LevelBase.setHotspots(rot3Base, 4, true);
		LevelBase.setArea(rot2Base, rot2BaseClick);
		LevelBase.setArea(rot3Base, rot3BaseClick);
		
		LevelBase.setArea(slider1, slider1Zoom);
		LevelBase.setArea(slider2, slider2Zoom);
		LevelBase.setArea(slider3, slider3Zoom);
		
		LevelBase.setHotspots(rotatorCube1, 4, true);
		LevelBase.setArea(rotatorCube1, rotatorCube1Click);
		
		// Everything disabled here is unlocked later by progress: `slider2` when `sliders1Rot`
		// ends, `slider3` after the plates, the four cubes when their doors or boxes reach their
		// end, the four lever slots when a `cubePuzzle3Solutions` set is filled, `leverTurn` when
		// `boxRotate1` ends, `spell2Zoom` when the lever reaches its end, `Key` when `keyDoor`
		// opens, and `gem2` and `gem3` when their doors open.
		noteSecret.usable = false;
		Key.usable = false;
		cubePlaceLever_1.usable = false;
		cubePlaceLever_2.usable = false;
		cubePlaceLever_3.usable = false;
		cubePlaceLever_4.usable = false;
		spell2Zoom.usable = false;
		leverTurn.usable = false;
		cube1.usable = false;
		cube2.usable = false;
		cube3.usable = false;
		cube4.usable = false;
		slider2.usable = false;
		slider3.usable = false;
		gem2.usable = false;
		gem3.usable = false;

		
		noteDoorOpened = false;
		
		LevelBase.initNote(noteSecret);
    }
    
    /// <summary>
    /// Entry point for every interaction event. The event type is stored in
    /// `LevelBase.currentEventType` first, so every later helper call in this pass sees it.
    /// `setCurrentPuzzle` runs last so it sees the flags changed during this same pass.
    /// </summary>
    public static void processEvent (InteractionEvent type ) {

		LevelBase.currentEventType = type;
	
		// The wand has no scene pickup, so it is passed with a null element on every event rather
		// than being picked up.
		LevelBase.takeItem (null, itemWand, true, false);	
		
		// ------------- Hey Cage Area
		LevelBase.processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);
		LevelBase.processCageBaseRotationNew(rotatorCage, baseRotationCollider, -1);
	
		// ------------- Cube Puzzle 1
		processCubePickup1 ();		
		
		// ------------- Cube Puzzle 2
		processCubePickup2 ();

		// ------------- Cube Puzzle 3
		processCubePickup3 ();
		
		// ------------- Cube Puzzle 4
		processCubePickup4 ();
		
		// ------------- Box Back
		processBoxBack ();
		
		// ------------- Gems pickup
		processGems();
		
		// ------------- Secret Note
		processSecretNote ();
		
		// ------------- Key / Front door
		LevelBase.processCageDoorKeyNew(keySolved, itemKey, new Element[] {doorCage}, keyHole, new Element[] {doorCylinders}, camWholeCage, -1.8f, 0.95f, emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>() );
		
		setCurrentPuzzle();
    }
    
	/// <summary>
	/// Chain: turn `rotatorCube1` to hotspot 2, which disables the rotator and enables the button.
	/// Pressing the button plays it and disables it. When its animation ends, `cube1Door` plays. At
	/// half the door's animation the cube becomes usable, and taking it sets the flag, after which
	/// this method does nothing.
	/// </summary>
	private static void processCubePickup1 () {
		
		if (!cube1PickedUp) {
		
			LevelBase.rotateFacing(rotatorCube1, rotatorCube1.gameObject.transform.forward, 0.075f , 1);
			
			if (LevelBase.isAtHotspot(rotatorCube1, 2, 0.001f)) {
				rotatorCube1.usable = false;
				buttonCube1.usable = true;
			}
			
			if (LevelBase.pressed(buttonCube1)) {
				LevelBase.play(buttonCube1, 1);
				buttonCube1.usable = false;
			}
			
			if (LevelBase.hasEnded(buttonCube1)) {
				LevelBase.play (cube1Door);
			}
			
			// The `!cube1.usable` guard means the door position is only tested until the cube has
			// been enabled.
			if (!cube1.usable && LevelBase.isAtEnd(cube1Door, 0.5f)) {
				cube1.usable = true;
			}		
			
			if (LevelBase.checkTakeItem(cube1, itemCubeInv_1)) {
				cube1PickedUp = true;
			}
		}
	}

	/// <summary>
	/// The stages are keyed on animation positions instead of flags. With `cube2Column` at start:
	/// first drag `slider1` to trigger `sliders1Rot`, then drag `slider2` over its eight points to
	/// trigger `cube2Column`. Once the column is at its end, either `swap1` runs with the plates at
	/// start or `swap2` runs with the plates at end, each followed by a `slider3` drag.
	/// </summary>
	private static void processCubePickup2 () {

		if (!cube2PickedUp) {
		
			if (LevelBase.isAtStart(cube2Column, 0f)) {

				if (LevelBase.isAtStart(sliders1Rot, 0f)) {
					
					LevelBase.dragAlongPointList (slider1, slider1Points, slider1.gameObject.transform.forward);
					
					// The slider must be released (not focused) and within 0.0001 units of the
					// final point. Clearing `usable` stops this from firing again on later events.
					if (slider1.usable && !slider1.focused && Vector3.Distance (slider1.gameObject.transform.position, empSliders1_2.gameObject.transform.position) < 0.0001f) {
						LevelBase.play (sliders1Rot);
						slider1.usable = false;
					}
				}

				if (LevelBase.hasEnded(sliders1Rot)) {
					slider2.usable = true;
				}

				if (LevelBase.isAtEnd(sliders1Rot, 0f)) {
					
					LevelBase.dragAlongPointList (slider2, slider2Points, slider2.gameObject.transform.forward);
									
					if (slider2.usable && !slider2.focused && Vector3.Distance (slider2.gameObject.transform.position, empSliders2_8.gameObject.transform.position) < 0.0001f) {
						LevelBase.play (cube2Column);
						slider2.usable = false;
					}
				}
			}
						
			if (LevelBase.isAtEnd(cube2Column, 0f)) {
				
				if (LevelBase.isAtStart(swapperPlate_1, 0f)) {

					if (LevelBase.hasEnded(cube2Column)) {
						swap1.enable();
					}
					
					// `process` runs on every event in this stage, whereas `enable` is only called
					// on the events where `cube2Column`'s animation has just ended.
					bool finished = swap1.process();
					
					if (finished) {
						LevelBase.play (plateTop);
						LevelBase.play (plateDown);
					}
					
					if (LevelBase.hasEnded(plateTop)) {
						slider3.usable = true;
					}

					// `slider3` only becomes usable once `plateTop` has ended. Until then the drag
					// call runs on a slider that is disabled.
					LevelBase.dragAlongPointList (slider3, slider3Points, slider3.gameObject.transform.right);
					
					if (slider3.usable && !slider3.focused && Vector3.Distance (slider3.gameObject.transform.position, empPath1_8.gameObject.transform.position) < 0.0001f) {
						LevelBase.play (swapperPlate_1);
						LevelBase.play (swapperPlate_2);
						LevelBase.play (swapperPlate_3);
						LevelBase.play (plateDown, 1, -1, 0f, 0);
						slider3.usable = false;
					}
				}
				
				if (LevelBase.isAtEnd(swapperPlate_1, 0f)) {
				
					if (LevelBase.hasEnded(swapperPlate_1)) {
						swap2.enable();
					}
					
					bool finished = swap2.process();
					if (finished) {
						LevelBase.play (plateTop, 1, -1, 0f, 0);
						LevelBase.play (plateDown);
						// Unlike the `swap1` stage, `slider3` is re-enabled at once when `swap2`
						// finishes, without waiting for a plate animation to end.
						slider3.usable = true;
					}
					
					LevelBase.dragAlongPointList (slider3, slider4Points, slider3.gameObject.transform.right);
					
					// Example: after the first stage `slider3` rests at `empPath1_8`, the end of
					// `slider4Points`. Dragging it to `empPath1_1` opens `cube2Door` and switches
					// to the bottom camera.
					if (slider3.usable && !slider3.focused && Vector3.Distance (slider3.gameObject.transform.position, empPath1_1.gameObject.transform.position) < 0.0001f) {
						LevelBase.play (cube2Door, 1, -1, 0.75f);
						Game.switchZoomCamera(camCube2Down);
						slider3.usable = false;
					}
				}
			}
				
			if (!cube2.usable && LevelBase.isAtEnd(cube2Door, 0.5f)) {
				cube2.usable = true;
			}		
			
			if (LevelBase.checkTakeItem(cube2, itemCubeInv_2)) {
				cube2PickedUp = true;
			}
		}
				
	}
	
	/// <summary>
	/// For every inventory cube and every box slot: if the slot is taken, taking the placed cube
	/// back frees the slot. Otherwise, placing that inventory item on the slot moves the matching
	/// scene cube onto the slot's empty point and records it in `cubePlacedPlaces`.
	/// </summary>
	private static void processCubePickup3 () {
		
		LevelBase.rotateFacing(rot2Base, rot2Base.gameObject.transform.forward, 0.075f , 1);
		
		for (int n = 0; n < itemCubeInv_List.Length; n++) {
		
			Element item = itemCubeInv_List[n];
			Element item2 = cubeList[n];
		
			// Placing cube in puzzle
			for (int i = 0; i < cubePlaceClick1_List.Length; i++) {
			
				
			
				if (cubePlacedPlaces.ContainsKey(cubePlaceClick1_List[i])) {
					Element currentCubePlaced = cubePlacedPlaces[cubePlaceClick1_List[i]];
					// `itemCubeInv_List` and `cubeList` are parallel by index, as the outer loop's
					// pairing by `n` shows. A cube found at `cubeList[2]` is therefore taken back
					// as `itemCubeInv_List[2]`.
					Element itemForFocus = itemCubeInv_List[Array.IndexOf(cubeList, currentCubePlaced)];
					if (LevelBase.checkTakeItem(currentCubePlaced, itemForFocus)) {
						cubePlacedPlaces.Remove(cubePlaceClick1_List[i]);
						cubePlaceClick1_List[i].usable = true;
					}
				} else if (LevelBase.checkItemPlaced(item, cubePlaceClick1_List[i], false)) {
					
					item2.usable = true;
					LevelBase.setVisible(item2, true);
					item2.gameObject.transform.SetParent(empCubePlace1_List[i].gameObject.transform);
					item2.gameObject.transform.position = empCubePlace1_List[i].gameObject.transform.position;
					item2.gameObject.transform.rotation = empCubePlace1_List[i].gameObject.transform.rotation;
					// Disabling the slot keeps a second cube from being placed there until the
					// first is taken back.
					cubePlacedPlaces.Add(cubePlaceClick1_List[i], item2);
					cubePlaceClick1_List[i].usable = false;
					
				}
			}
		}
		
		// The box turns only when it is at hotspot 0, slots 1 and 7 both hold a cube and `cube3`
		// is still visible. This plays the door hint, enables the first reveal spell and switches
		// to the box back camera.
		if (LevelBase.isAtHotspot(boxRotate2, 0, 0.001f) &&
			cubePlacedPlaces.ContainsKey(cubePlaceClick1_1) && 
			cubePlacedPlaces.ContainsKey(cubePlaceClick1_7) && cube3.visible) {
		
			LevelBase.play(doorHint, 1, -1, 0.5f);
			LevelBase.play(boxRotate2, 1, -1, 0.5f);
			
			spell1Zoom.usable = true;
			
			Game.switchZoomCamera(camBoxBack);
		}
		
		if (!cube3.usable && LevelBase.isAtEnd(boxRotate2, 0.5f)) {
			cube3.usable = true;
		}	
		
		if (!cube3PickedUp && LevelBase.checkTakeItem(cube3, itemCubeInv_3)) {
			cube3PickedUp = true;
		}
		
		// Fires once `cube3` has been taken and hidden, `cube4` has not yet been shown and the box
		// sits at hotspot 1. It plays `boxRotate2` with the argument set also used on `plateTop`
		// and `plateDown`.
		if (!cube4.visible && cube3PickedUp && !cube3.visible && LevelBase.isAtHotspot(boxRotate2, 1, 0.001f)) {
			LevelBase.play(boxRotate2, 1, -1, 0f, 0);
		}
	}
	
	
	/// <summary>
	/// Repeats the slot placement loop for the `cubePlaceClick2` slots, then tests the two solution
	/// lists: a three-slot set opens the four lever slots and shows `cube4`, and a four-slot set
	/// opens the key door.
	/// </summary>
	private static void processCubePickup4 () {
		
		LevelBase.rotateFacing(rot3Base, rot3Base.gameObject.transform.forward, 0.075f , 1);
				
		for (int n = 0; n < itemCubeInv_List.Length; n++) {
		
			Element item = itemCubeInv_List[n];
			Element item2 = cubeList[n];
		
			// Placing cube in puzzle
			for (int i = 0; i < cubePlaceClick2_List.Length; i++) {
			
				
			
				if (cubePlacedPlaces.ContainsKey(cubePlaceClick2_List[i])) {
					Element currentCubePlaced = cubePlacedPlaces[cubePlaceClick2_List[i]];
					Element itemForFocus = itemCubeInv_List[Array.IndexOf(cubeList, currentCubePlaced)];
					if (LevelBase.checkTakeItem(currentCubePlaced, itemForFocus)) {
						cubePlacedPlaces.Remove(cubePlaceClick2_List[i]);
						cubePlaceClick2_List[i].usable = true;
					}
				} else if (LevelBase.checkItemPlaced(item, cubePlaceClick2_List[i], false)) {
					
					item2.usable = true;
					LevelBase.setVisible(item2, true);
					item2.gameObject.transform.SetParent(empCubePlace2_List[i].gameObject.transform);
					item2.gameObject.transform.position = empCubePlace2_List[i].gameObject.transform.position;
					item2.gameObject.transform.rotation = empCubePlace2_List[i].gameObject.transform.rotation;
					cubePlacedPlaces.Add(cubePlaceClick2_List[i], item2);
					cubePlaceClick2_List[i].usable = false;
					
				}
			}
		}
			
		// Each solution starts as true, and any missing slot clears it. Example: for {09,10,07}
		// with cubes in 09 and 10 but none in 07, the result is false and the next set is tried.
		bool finished;
		
		// Open finish level lever
		if (LevelBase.isAtHotspot(boxRotate2, 0, 0.001f) &&
			!cubePlaceLever_1.usable) {
			
			foreach (List<Element> solution in cubePuzzle3Solutions) {
				finished = true;
				foreach (Element element in solution) {
					if (!cubePlacedPlaces.ContainsKey(element)) {
						finished = false;
					}
				}
				if(finished) {
					LevelBase.play(boxRotate2, 1, -1, 0.5f);
					LevelBase.play(fourSlots, 1, -1, 0.5f);
					
					cubePlaceLever_1.usable = true;
					cubePlaceLever_2.usable = true;
					cubePlaceLever_3.usable = true;
					cubePlaceLever_4.usable = true;
					
					Game.switchZoomCamera(camBoxBack);
					LevelBase.setVisible(cube4, true); // adds clickablility
					cube4.usable = true;
					
					break;
				}
			}
		}

		
		if (!cube4PickedUp && LevelBase.checkTakeItem(cube4, itemCubeInv_4)) {
			cube4PickedUp = true;
		}
		
		
		// Open key door
		if (LevelBase.isAtHotspot(keyDoor, 0, 0.001f)) {

			foreach (List<Element> solution in cubePuzzle4Solutions) {
				finished = true;
				foreach (Element element in solution) {
					if (!cubePlacedPlaces.ContainsKey(element)) {
						finished = false;
					}						
				}
				if (finished) {
					LevelBase.play(keyDoor, 1, -1, 0.5f);
					
					Game.switchZoomCamera(camKeyBox);
					
					break;
				}
			}
		
			
		}
		
		if (!Key.usable && LevelBase.isAtEnd(keyDoor, 0.5f)) {
			Key.usable = true;
		}
		
		// The result is not stored. `setCurrentPuzzle` tracks this stage through `keyDoor`'s
		// position instead.
		LevelBase.checkTakeItem(Key, itemKey);
	}
	
	
	/// <summary>
	/// Handles both reveal spells, the four lever slots (using the same placement loop as the box
	/// slots), turning `boxRotate1` once all four lever slots hold cubes, and the turn lever that
	/// drives `hintPlate` and unlocks the second spell.
	/// </summary>
	private static void processBoxBack () {
		
		LevelBase.updateWandTarget(itemWand, spell1Zoom);
		
		if (LevelBase.checkSpell(spell1Zoom, GestureType.Reveal)) {
			LevelBase.play(spellHint1 );
			LevelBase.setVisible(revealHint1, false);
			LevelBase.setVisible (spell1Zoom, false);
			LevelBase.clearWandTarget();
		}
		
		LevelBase.updateWandTarget(itemWand, spell2Zoom);
		
		if (LevelBase.checkSpell(spell2Zoom, GestureType.Reveal)) {
			LevelBase.play(spellHint2 );
			LevelBase.setVisible(revealHint2, false);
			LevelBase.setVisible(spell2Zoom, false);
			LevelBase.clearWandTarget();
		}
		
		for (int n = 0; n < itemCubeInv_List.Length; n++) {
		
			Element item = itemCubeInv_List[n];
			Element item2 = cubeList[n];
		
			// Placing cube in puzzle
			for (int i = 0; i < cubePlaceLever_List.Length; i++) {
			
				
			
				if (cubePlacedPlaces.ContainsKey(cubePlaceLever_List[i])) {
					Element currentCubePlaced = cubePlacedPlaces[cubePlaceLever_List[i]];
					Element itemForFocus = itemCubeInv_List[Array.IndexOf(cubeList, currentCubePlaced)];
					if (LevelBase.checkTakeItem(currentCubePlaced, itemForFocus)) {
						cubePlacedPlaces.Remove(cubePlaceLever_List[i]);
						cubePlaceLever_List[i].usable = true;
					}
				} else if (LevelBase.checkItemPlaced(item, cubePlaceLever_List[i], false)) {
					
					item2.usable = true;
					LevelBase.setVisible(item2, true);
					item2.gameObject.transform.SetParent(empLeverOpen_List[i].gameObject.transform);
					item2.gameObject.transform.position = empLeverOpen_List[i].gameObject.transform.position;
					item2.gameObject.transform.rotation = empLeverOpen_List[i].gameObject.transform.rotation;
					cubePlacedPlaces.Add(cubePlaceLever_List[i], item2);
					cubePlaceLever_List[i].usable = false;
					
				}
			}
		}
		if (LevelBase.isAtHotspot(boxRotate1, 0, 0.001f) &&
			cubePlacedPlaces.ContainsKey(cubePlaceLever_1) && 
			cubePlacedPlaces.ContainsKey(cubePlaceLever_2) && 
			cubePlacedPlaces.ContainsKey(cubePlaceLever_3) && 
			cubePlacedPlaces.ContainsKey(cubePlaceLever_4)) {
			
			LevelBase.play(boxRotate1);
		}
		
		if (LevelBase.hasEnded(boxRotate1)) {
			leverTurn.usable = true;
		}
		
		// Limits how far the lever can move per call to ±2×`deltaTime`. Example: with `deltaTime`
		// 0.02, a drag from 0.10 to 0.50 only reaches 0.14 this frame.
		float leverOldPosition = leverTurn.current;
		LevelBase.dragLinear(leverTurn, -1f);
		leverTurn.current = leverOldPosition + Mathf.Clamp(leverTurn.current - leverOldPosition, -2 * Time.deltaTime, 2 * Time.deltaTime);
		
		// On reaching its end the lever plays `hintPlate` and enables the second spell. Before
		// that, `hintPlate` copies the lever's position every call, so the plate follows the
		// lever.
		if (LevelBase.animateToEnd(leverTurn, 0.75f, 1, true, false, false)) {
			LevelBase.play(hintPlate);
			spell2Zoom.usable = true;
		} else {
			hintPlate.current = leverTurn.current;
		}

	}
	
	/// <summary>
	/// `gem1` can be picked up as soon as it is pressed. `gem2` waits for `doorGem2` to reach its
	/// end. The gems are passed to `pickupGem` with indexes 0, 1 and 2.
	/// </summary>
	private static void processGems() {
	
		if (LevelBase.pressed(gem1)) LevelBase.pickupGem(gem1, 0, gem1Placed, mainCage, 1 * gem1.gameObject.transform.forward, true, gem1.gameObject.GetComponentInChildren<ParticleSystem>());
		
		LevelBase.rotateFacing(doorGem2, -doorGem2.gameObject.transform.forward, 0.08f , 1);
		if (LevelBase.animateToEnd(doorGem2, 0.4f, 1, true, false, false)) {
			gem2.usable = true;
		}
		
		if (LevelBase.pressed(gem2)) LevelBase.pickupGem(gem2, 1, gem2Placed, mainCage, 1 * gem2.gameObject.transform.forward, true, gem2.gameObject.GetComponentInChildren<ParticleSystem>());
	
		// Both doors are turned along `gem3Door_2`'s forward axis, with opposite signs.
		LevelBase.rotateFacing(gem3Door_1, -gem3Door_2.gameObject.transform.forward, 0.04f , 1);
		LevelBase.rotateFacing(gem3Door_2, gem3Door_2.gameObject.transform.forward, 0.04f , 1);
		
		// Either door reaching its end enables `gem3`, but only if the other door is open past
		// 0.1.
		if (LevelBase.animateToEnd(gem3Door_1, 0.25f, 1, true, false, false) && gem3Door_2.current > 0.1f) {
			gem3.usable = true;
		}
		if (LevelBase.animateToEnd(gem3Door_2, 0.25f, 1, true, false, false) && gem3Door_1.current > 0.1f) {
			gem3.usable = true;
		}
		
		if (LevelBase.pressed(gem3)) LevelBase.pickupGem(gem3, 2, gem3Placed, mainCage, 1 * gem3.gameObject.transform.forward, true, gem3.gameObject.GetComponentInChildren<ParticleSystem>());
	}
	
	private static void processSecretNote () {
		
		// Opens the note door once all three placed gems are at their end. The flag keeps it from
		// playing again on later events.
		if (!noteDoorOpened && LevelBase.isAtEnd(gem3Placed) && LevelBase.isAtEnd(gem2Placed) && LevelBase.isAtEnd(gem1Placed)) {
			LevelBase.play(noteDoor);
			noteDoorOpened = true;
		}
		
		if (!noteSecret.usable && LevelBase.isAtEnd(noteDoor, 0.5f)) {
			noteSecret.usable = true;
		}

		// Pressing the note shows it, hides the scene note, records the pickup for the current
		// level and plays the pickup sound.
		if (LevelBase.pressed (noteSecret)) {
			Game.instance.ShowSecretNote();
			LevelBase.setVisible(noteSecret, false);
			Game.registerNotePickup(Game.currentSelectedLevel);
			Audio.playSound(Audio.lib.notePickup, false);
		}
	}
	
	/// <summary>
	/// The first unfinished stage wins, so the order of the checks matters. Example: `cube2` taken
	/// and `cube1` not gives 1. Once `keyDoor` has left its start position, the result is 7.
	/// </summary>
	private static void setCurrentPuzzle () {
		
		if (!cube2PickedUp) {
			Game.currentPuzzle = 0;	
		} else if (!cube1PickedUp) {
			Game.currentPuzzle = 1;	
		} else if (LevelBase.isAtStart(doorHint, 0f)) {
			Game.currentPuzzle = 2;
		} else if (!cube3PickedUp || revealHint1.visible) {
			Game.currentPuzzle = 3;
		} else if (LevelBase.isAtStart(fourSlots, 0f)) {
			Game.currentPuzzle = 4;
		} else if (revealHint2.visible) {
			Game.currentPuzzle = 5;
		} else if (LevelBase.isAtStart(keyDoor, 0f)) {
			Game.currentPuzzle = 6;
		} else {
			Game.currentPuzzle = 7;
		}		
	}
}
