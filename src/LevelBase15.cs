/*
 * Looks up a fixed set of named scene nodes by slash-separated path strings and stores each one in
 * a static field of this LevelBase subclass, then groups related fields into arrays. Every field
 * and array is static, so one set of values is shared by all code that reads them. initLevel must
 * run before anything reads these fields; until then they hold their default values. The paths
 * follow the node tree: inventory slots first, then everything under rootObject, which splits into
 * CageBaseEmpty (with rotatorCage and its boxLab, keyBox, snakeBox and downCage sub-trees),
 * CageBaseStatic, and three direct children. The arrays are built only after every single field
 * has been assigned, and their order follows the numeric suffixes rather than the order the fields
 * are declared or registered in.
 */
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using DG.Tweening;

/// <summary>
/// Declares no instance members and overrides nothing visible here; all of its state lives in
/// static fields that initLevel fills in, and the class is used only as a holder for them.
/// </summary>
public class LevelBase15 : LevelBase
{
    /// <summary>
    /// The seven item fields are the only ones whose paths do not start at rootObject; each sits
    /// under an inventorySlot path with its own three-digit slot suffix.
    /// </summary>
    public static Element itemKeyBox;
    public static Element itemF;
    public static Element itemA;
    public static Element itemE;
    public static Element itemKey;
    public static Element itemL;
    public static Element itemWand;
    /// <summary>
    /// rootObject is the top of the level's node tree; every later path except the inventory items
    /// begins with its name.
    /// </summary>
    public static Element rootObject;
    public static Element CageBaseEmpty;
    public static Element baseRotationCollider;
    /// <summary>
    /// rotatorCage is the parent, directly or through boxLab, keyBox, snakeBox or downCage, of most
    /// of the nodes registered below, so a rename of it touches nearly every path string.
    /// </summary>
    public static Element rotatorCage;
    public static Element hintbox;
    public static Element hintRotator;
    public static Element boxLab;
    public static Element labRotatorClick;
    /// <summary>
    /// The two empSwapper fields are declared 2 before 1, as many numbered groups here are;
    /// declaration order has no effect because empSwapper_List puts them back in ascending order.
    /// </summary>
    public static Element empSwapper_2;
    public static Element empSwapper_1;
    public static Element labRotator;
    /// <summary>
    /// Nine empLab fields exist, but only seven are direct children of boxLab; empLab_7 and
    /// empLab_8 sit further down under the swapper boards.
    /// </summary>
    public static Element empLab_3;
    public static Element empLab_4;
    public static Element empLab_2;
    public static Element empLab_9;
    public static Element empLab_6;
    public static Element empLab_5;
    public static Element empLab_1;
    public static Element lDoor_2;
    public static Element lDoor_1;
    public static Element letterTaker;
    public static Element empTaker;
    /// <summary>
    /// Eight lettersDevice fields, all direct children of boxLab, collected in lettersDevice_List
    /// in the order 1 to 8.
    /// </summary>
    public static Element lettersDevice_8;
    public static Element lettersDevice_7;
    public static Element lettersDevice_6;
    public static Element lettersDevice_5;
    public static Element lettersDevice_3;
    public static Element lettersDevice_4;
    public static Element lettersDevice_2;
    public static Element lettersDevice_1;
    /// <summary>
    /// Twelve empMovers fields with two-digit suffixes 01 to 12, all direct children of boxLab and
    /// collected in empMovers_List.
    /// </summary>
    public static Element empMovers_05;
    public static Element empMovers_06;
    public static Element empMovers_08;
    public static Element empMovers_07;
    public static Element empMovers_11;
    public static Element empMovers_12;
    public static Element empMovers_10;
    public static Element empMovers_09;
    public static Element empMovers_01;
    public static Element empMovers_02;
    public static Element empMovers_04;
    public static Element empMovers_03;
    public static Element buttonTake;
    public static Element joystick1;
    public static Element joystick1Click;
    public static Element empJoystick_01;
    public static Element empJoystick_02;
    public static Element empJoystick_04;
    public static Element empJoystick_05;
    public static Element empJoystick_03;
    public static Element sliderLab;
    public static Element sliderLabClick;
    public static Element letterL;
    public static Element swapperClick_1;
    /// <summary>
    /// swapperBoard_2 is a child of swapperClick_1, and swapperBoard_1 a child of swapperClick_2,
    /// so a board's suffix does not match that of the click area it hangs under.
    /// </summary>
    public static Element swapperBoard_2;
    public static Element empLab_8;
    public static Element swapperClick_2;
    public static Element swapperBoard_1;
    public static Element empLab_7;
    public static Element camF;
    public static Element fZoom;
    public static Element rotatorsLetters_4;
    public static Element rotatorsLetters_3;
    public static Element rotatorsLetters_2;
    public static Element keyBox;
    public static Element keyBoxBack;
    public static Element hintMagic2;
    public static Element KeyPickupArea;
    public static Element Key;
    public static Element keyBurn;
    public static Element empFire2;
    public static Element placeKeyBoxZoom;
    public static Element castFire2Zoom;
    public static Element snakeBox;
    public static Element empFire1;
    public static Element burnWood1;
    public static Element snakeMover;
    /// <summary>
    /// Sixteen empSnakes fields, suffixes 01 to 16, all direct children of snakeBox and collected
    /// in empSnakes_List.
    /// </summary>
    public static Element empSnakes_09;
    public static Element empSnakes_10;
    public static Element empSnakes_12;
    public static Element empSnakes_11;
    public static Element empSnakes_15;
    public static Element empSnakes_16;
    public static Element empSnakes_14;
    public static Element empSnakes_13;
    public static Element empSnakes_05;
    public static Element empSnakes_06;
    public static Element empSnakes_08;
    public static Element empSnakes_07;
    public static Element empSnakes_03;
    public static Element empSnakes_04;
    public static Element empSnakes_02;
    public static Element empSnakes_01;
    public static Element snakeBox2;
    public static Element snakeButton_1;
    public static Element snakeButton_3;
    public static Element snakeButton_4;
    public static Element snakeButton_2;
    public static Element letterF;
    public static Element castFire1Zoom;
    public static Element magicHint;
    public static Element gem3;
    public static Element gem1Zoom3;
    public static Element snakesZoom;
    public static Element camSnakes;
    public static Element camDoor;
    public static Element camLab;
    public static Element camGem2;
    public static Element camGem3;
    public static Element camSecretNote;
    public static Element camKeyBox;
    public static Element camNumbers;
    public static Element camEndLetters;
    public static Element camWholeCage;
    public static Element doorZoom;
    public static Element downCage;
    public static Element gem3Door;
    public static Element gem3Rotator;
    public static Element letterPlacer;
    public static Element letterEndPlace_4;
    public static Element letterEndPlace_3;
    public static Element letterEndPlace_2;
    public static Element letterEndPlace_1;
    public static Element letterAPlaced;
    public static Element keyBoxPickup;
    public static Element empLettersEnd_2;
    public static Element empLettersEnd_4;
    public static Element empLettersEnd_6;
    public static Element empLettersEnd_8;
    public static Element empLettersEnd_7;
    public static Element empLettersEnd_5;
    public static Element empLettersEnd_3;
    public static Element empLettersEnd_1;
    public static Element gemHolder;
    public static Element mainCage;
    public static Element doorCage;
    public static Element emptyFinishedParticles;
    public static Element Empty;
    public static Element keySolved;
    public static Element keyHole;
    public static Element noteDoor1;
    public static Element noteDoor2;
    public static Element noteSecret;
    public static Element pickupE;
    public static Element doorE;
    public static Element gem2Door;
    public static Element labZoom;
    public static Element gem1;
    public static Element gem1Placed;
    public static Element gem1Zoom1;
    public static Element gem1Zoom2;
    public static Element gem2;
    public static Element gem2Placed;
    public static Element gem2Zoom;
    public static Element gem3Placed;
    public static Element gem3Zoom;
    public static Element secretNoteZoom;
    public static Element keyBoxZooom;
    public static Element numbersZoom;
    public static Element endLettersZoom;
    public static Element Cylinder;
    public static Element rotatorsLetters_1;
    public static Element colliderInside;
    public static Element rotHint;
    public static Element rotHintClick;
    public static Element CageBaseStatic;
    public static Element helloCage1;
    public static Element helloCage2;
    public static Element helloCage3;
    public static Element helloCage4;
    public static Element helloCage5;
    public static Element helloCage6;
    public static Element cageBlack;
    public static Element hiddenBase;
    public static Element topMask;
    /// <summary>
    /// These arrays are assigned only at the end of initLevel; before that call they hold their
    /// default value, and code that indexes them earlier will fail.
    /// </summary>
    public static Element[] empLettersEnd_List;
    public static Element[] empJoystick_List;
    public static Element[] empSwapper_List;
    public static Element[] letterEndPlace_List;
    public static Element[] swapperClick_List;
    public static Element[] empLab_List;
    public static Element[] gem1ZoomList;
    public static Element[] empSnakes_List;
    public static Element[] snakeButton_List;
    public static Element[] gemList;
    public static Element[] joystickList;
    public static Element[] helloCageList;
    public static Element[] hintMagicList;
    public static Element[] empFireList;
    public static Element[] burnWoodList;
    public static Element[] lDoor_List;
    public static Element[] swapperBoard_List;
    public static Element[] camGemList;
    public static Element[] noteDoorList;
    public static Element[] lettersDevice_List;
    public static Element[] snakeBoxList;
    public static Element[] empMovers_List;
    public static Element[] rotatorsLetters_List;
    /// <summary>
    /// Registers every node and then builds the arrays, in that order; the array initializers read
    /// the fields, so moving any of them above the registrations would fill the arrays with the
    /// fields' earlier values. Each call reassigns every field and creates new arrays, so a
    /// reference to an array kept from an earlier call does not see the new ones.
    /// </summary>
    public static void initLevel()
    {
         // Slot suffixes and registration order differ: itemA uses slot .000 and itemWand .004,
         // while itemKeyBox, registered first, uses .006 and itemF uses .005.
         itemKeyBox = registerElement("inventorySlot.006/itemKeyBox");
         itemF = registerElement("inventorySlot.005/itemF");
         itemA = registerElement("inventorySlot.000/itemA");
         itemE = registerElement("inventorySlot.001/itemE");
         itemKey = registerElement("inventorySlot.002/itemKey");
         itemL = registerElement("inventorySlot.003/itemL");
         itemWand = registerElement("inventorySlot.004/itemWand");
         // Each child path repeats its parent's full path, so renaming a node in the scene means
         // editing every string from that node down, including nested ones such as those at 281
         // and 361.
         rootObject = registerElement("rootObject");
         CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
         // Text after a '#' is part of the path string, and suffixes such as #area,
         // #collisionMesh, #collisionConvex and #collisionBox appear on different nodes; a
         // descendant of a suffixed node repeats the suffix in its own path, as swapperBoard_2
         // does with swapperClick_1#area.
         baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
         rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
         hintbox = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintbox");
         hintRotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/hintbox/hintRotator");
         boxLab = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab");
         // labRotatorClick is the only node in this file whose path ends in #collisionMesh;
         // labRotator itself, registered three lines later, has no suffix.
         labRotatorClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/labRotatorClick#collisionMesh");
         empSwapper_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empSwapper_2");
         empSwapper_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empSwapper_1");
         labRotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/labRotator");
         empLab_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empLab_3");
         empLab_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empLab_4");
         empLab_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empLab_2");
         empLab_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empLab_9");
         empLab_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empLab_6");
         empLab_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empLab_5");
         empLab_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empLab_1");
         lDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lDoor_2");
         lDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lDoor_1");
         letterTaker = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/letterTaker");
         // empTaker is nested one level below letterTaker rather than directly under boxLab like
         // the other emp nodes in this group.
         empTaker = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/letterTaker/empTaker");
         lettersDevice_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_8");
         lettersDevice_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_7");
         lettersDevice_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_6");
         lettersDevice_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_5");
         lettersDevice_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_3");
         lettersDevice_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_4");
         lettersDevice_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_2");
         lettersDevice_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/lettersDevice_1");
         empMovers_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_05");
         empMovers_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_06");
         empMovers_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_08");
         empMovers_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_07");
         empMovers_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_11");
         empMovers_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_12");
         empMovers_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_10");
         empMovers_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_09");
         empMovers_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_01");
         empMovers_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_02");
         empMovers_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_04");
         empMovers_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empMovers_03");
         // buttonTake and the other #collisionConvex nodes use a different suffix from the #area
         // nodes such as joystick1Click and sliderLabClick, which are each nested under the node
         // of the same base name.
         buttonTake = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/buttonTake#collisionConvex");
         joystick1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/joystick1");
         joystick1Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/joystick1/joystick1Click#area");
         empJoystick_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empJoystick_01");
         empJoystick_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empJoystick_02");
         empJoystick_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empJoystick_04");
         empJoystick_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empJoystick_05");
         empJoystick_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/empJoystick_03");
         sliderLab = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/sliderLab");
         sliderLabClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/sliderLab/sliderLabClick#area");
         letterL = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/letterL#collisionConvex");
         swapperClick_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/swapperClick_1#area");
         // Following the paths, swapperClick_1#area holds swapperBoard_2, which holds empLab_8;
         // the 2 branch mirrors this at 279 to 281.
         swapperBoard_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/swapperClick_1#area/swapperBoard_2");
         empLab_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/swapperClick_1#area/swapperBoard_2/empLab_8");
         swapperClick_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/swapperClick_2#area");
         swapperBoard_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/swapperClick_2#area/swapperBoard_1");
         // empLab_7 is three levels below boxLab (swapperClick_2#area, then swapperBoard_1),
         // unlike empLab_1 to empLab_6 and empLab_9.
         empLab_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxLab/swapperClick_2#area/swapperBoard_1/empLab_7");
         camF = registerElement("rootObject/CageBaseEmpty/rotatorCage/camF");
         fZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/fZoom#area");
         rotatorsLetters_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsLetters_4#collisionConvex");
         rotatorsLetters_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsLetters_3#collisionConvex");
         rotatorsLetters_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsLetters_2#collisionConvex");
         keyBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox");
         keyBoxBack = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBoxBack");
         // hintMagic2 lives under keyBox/keyBoxBack and is the only entry of hintMagicList;
         // magicHint, registered at 323 under snakeBox, is a separate field and in no array.
         hintMagic2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBoxBack/hintMagic2");
         KeyPickupArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBoxBack/KeyPickupArea#area");
         // Key is a child of KeyPickupArea#area, so its path carries that node's #area suffix;
         // keyBurn is a sibling of KeyPickupArea, not a child.
         Key = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBoxBack/KeyPickupArea#area/Key");
         keyBurn = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/keyBoxBack/keyBurn");
         // empFire2 is a direct child of keyBox, while empFire1 at 297 is a child of snakeBox;
         // empFireList groups both across the two sub-trees.
         empFire2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/empFire2");
         placeKeyBoxZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/placeKeyBoxZoom#area");
         castFire2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBox/castFire2Zoom#area");
         snakeBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox");
         empFire1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empFire1");
         burnWood1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/burnWood1");
         snakeMover = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/snakeMover");
         empSnakes_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_09");
         empSnakes_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_10");
         empSnakes_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_12");
         empSnakes_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_11");
         empSnakes_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_15");
         empSnakes_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_16");
         empSnakes_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_14");
         empSnakes_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_13");
         empSnakes_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_05");
         empSnakes_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_06");
         empSnakes_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_08");
         empSnakes_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_07");
         empSnakes_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_03");
         empSnakes_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_04");
         empSnakes_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_02");
         empSnakes_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/empSnakes_01");
         // snakeBox2 is a child of snakeBox, and it alone, not snakeBox, is the single entry of
         // snakeBoxList.
         snakeBox2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/snakeBox2");
         // The four snakeButton fields are registered in the order 1, 3, 4, 2 but snakeButton_List
         // holds them as 1, 2, 3, 4.
         snakeButton_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/snakeButton_1#collisionConvex");
         snakeButton_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/snakeButton_3#collisionConvex");
         snakeButton_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/snakeButton_4#collisionConvex");
         snakeButton_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/snakeButton_2#collisionConvex");
         letterF = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/letterF#collisionConvex");
         castFire1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/castFire1Zoom#area");
         magicHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakeBox/castFire1Zoom#area/magicHint");
         gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
         // gem1Zoom3 is registered here, apart from gem1Zoom1 and gem1Zoom2 at 372 and 373; all
         // three end up together in gem1ZoomList.
         gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
         snakesZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/snakesZoom#area");
         // The cam-prefixed nodes carry no '#' suffix and are all direct children of rotatorCage;
         // only camGem2 and camGem3 are collected into an array.
         camSnakes = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSnakes");
         camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
         camLab = registerElement("rootObject/CageBaseEmpty/rotatorCage/camLab");
         camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
         camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
         camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
         camKeyBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
         camNumbers = registerElement("rootObject/CageBaseEmpty/rotatorCage/camNumbers");
         camEndLetters = registerElement("rootObject/CageBaseEmpty/rotatorCage/camEndLetters");
         camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
         doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
         // downCage holds gem3Door, gem3Rotator, letterPlacer, gemHolder and mainCage, so paths
         // below it are the longest in the file.
         downCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage");
         gem3Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gem3Door");
         gem3Rotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gem3Rotator#collisionConvex");
         letterPlacer = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer");
         // letterEndPlace fields are registered 4, 3, 2, 1, and the eight empLettersEnd fields
         // below in the order 2, 4, 6, 8, 7, 5, 3, 1; the arrays at 398 and 401 reorder both
         // groups.
         letterEndPlace_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/letterEndPlace_4#area");
         letterEndPlace_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/letterEndPlace_3#area");
         letterEndPlace_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/letterEndPlace_2#area");
         letterEndPlace_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/letterEndPlace_1#area");
         letterAPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/letterAPlaced#collisionConvex");
         // keyBoxPickup and letterAPlaced sit inside letterPlacer beside the letterEndPlace areas,
         // yet neither is put in any array.
         keyBoxPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/keyBoxPickup#collisionConvex");
         empLettersEnd_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_2");
         empLettersEnd_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_4");
         empLettersEnd_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_6");
         empLettersEnd_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_8");
         empLettersEnd_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_7");
         empLettersEnd_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_5");
         empLettersEnd_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_3");
         empLettersEnd_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/letterPlacer/empLettersEnd_1");
         gemHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/gemHolder");
         mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage");
         doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage");
         emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/emptyFinishedParticles");
         Empty = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty");
         // keySolved is six levels below rotatorCage (downCage, mainCage, doorCage, Empty) and is
         // the only node in this file whose path ends in #collisionBox.
         keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/Empty/keySolved#collisionBox");
         // keyHole is a direct child of doorCage, a sibling of Empty, so its path stops one level
         // above keySolved's.
         keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/doorCage/keyHole#area");
         noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor1#collisionConvex");
         noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteDoor2#collisionConvex");
         noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/downCage/mainCage/noteSecret#collisionConvex");
         pickupE = registerElement("rootObject/CageBaseEmpty/rotatorCage/pickupE#collisionConvex");
         doorE = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorE");
         gem2Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionConvex");
         labZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/labZoom#area");
         gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
         gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
         gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
         gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
         gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
         gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
         gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
         gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
         gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
         secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
         // The field name and the path both spell keyBoxZooom this way; any code or scene node
         // that refers to it must use the same spelling.
         keyBoxZooom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxZooom#area");
         numbersZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/numbersZoom#area");
         endLettersZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/endLettersZoom#area");
         Cylinder = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
         // rotatorsLetters_1 is registered here, far from rotatorsLetters_2 to 4 at 284 to 286,
         // and rotatorsLetters_List sets them in order 1 to 4.
         rotatorsLetters_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotatorsLetters_1#collisionConvex");
         colliderInside = registerElement("rootObject/CageBaseEmpty/rotatorCage/colliderInside#area");
         rotHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotHint");
         rotHintClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/rotHint/rotHintClick#area");
         // CageBaseStatic is a sibling of CageBaseEmpty under rootObject, so its six helloCage
         // children are outside the rotatorCage sub-tree.
         CageBaseStatic = registerElement("rootObject/CageBaseStatic");
         helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
         helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
         helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
         helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
         helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
         helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
         // cageBlack, hiddenBase and topMask are direct children of rootObject and belong to no
         // array.
         cageBlack = registerElement("rootObject/cageBlack");
         hiddenBase = registerElement("rootObject/hiddenBase");
         topMask = registerElement("rootObject/topMask");
         // Each array lists its members in ascending suffix order, so index i holds suffix i+1:
         // empLettersEnd_List[0] is empLettersEnd_1 although it was registered last, at 355. The
         // trailing comma in each initializer is allowed by C# and adds no element, so this array
         // has eight entries.
         empLettersEnd_List = new Element[]{empLettersEnd_1,empLettersEnd_2,empLettersEnd_3,empLettersEnd_4,empLettersEnd_5,empLettersEnd_6,empLettersEnd_7,empLettersEnd_8,};
         // Five entries with two-digit suffixes; empJoystick_List[2] is empJoystick_03, registered
         // last in its group at 272.
         empJoystick_List = new Element[]{empJoystick_01,empJoystick_02,empJoystick_03,empJoystick_04,empJoystick_05,};
         empSwapper_List = new Element[]{empSwapper_1,empSwapper_2,};
         letterEndPlace_List = new Element[]{letterEndPlace_1,letterEndPlace_2,letterEndPlace_3,letterEndPlace_4,};
         swapperClick_List = new Element[]{swapperClick_1,swapperClick_2,};
         // Nine entries, where index 6 (empLab_7) and index 7 (empLab_8) are the two nested under
         // swapper boards and the other seven are direct children of boxLab.
         empLab_List = new Element[]{empLab_1,empLab_2,empLab_3,empLab_4,empLab_5,empLab_6,empLab_7,empLab_8,empLab_9,};
         // Three entries: index 0 and 1 come from 372 and 373, index 2 from 325.
         gem1ZoomList = new Element[]{gem1Zoom1,gem1Zoom2,gem1Zoom3,};
         // Sixteen entries; for example index 8 holds empSnakes_09, registered first in its group
         // at 300.
         empSnakes_List = new Element[]{empSnakes_01,empSnakes_02,empSnakes_03,empSnakes_04,empSnakes_05,empSnakes_06,empSnakes_07,empSnakes_08,empSnakes_09,empSnakes_10,empSnakes_11,empSnakes_12,empSnakes_13,empSnakes_14,empSnakes_15,empSnakes_16,};
         snakeButton_List = new Element[]{snakeButton_1,snakeButton_2,snakeButton_3,snakeButton_4,};
         // Holds the three #collisionConvex gem nodes only; gem1Placed, gem2Placed, gem3Placed and
         // gemHolder are separate fields outside this array.
         gemList = new Element[]{gem1,gem2,gem3,};
         // joystickList, hintMagicList, burnWoodList and snakeBoxList each hold exactly one entry,
         // so a loop over any of them runs once.
         joystickList = new Element[]{joystick1,};
         helloCageList = new Element[]{helloCage1,helloCage2,helloCage3,helloCage4,helloCage5,helloCage6,};
         hintMagicList = new Element[]{hintMagic2,};
         empFireList = new Element[]{empFire1,empFire2,};
         burnWoodList = new Element[]{burnWood1,};
         lDoor_List = new Element[]{lDoor_1,lDoor_2,};
         // Index 0 here is swapperBoard_1, which hangs under swapperClick_2, while
         // swapperClick_List[0] is swapperClick_1; the same index in the two arrays names nodes
         // from different branches.
         swapperBoard_List = new Element[]{swapperBoard_1,swapperBoard_2,};
         // Two entries with no camGem1: camGem2 is at index 0 and camGem3 at index 1, so here
         // index equals suffix minus 2, not minus 1 as in the other numbered arrays.
         camGemList = new Element[]{camGem2,camGem3,};
         // Both noteDoor nodes are #collisionConvex children of mainCage; noteSecret, their
         // sibling at 365, is left out of this array.
         noteDoorList = new Element[]{noteDoor1,noteDoor2,};
         // Eight entries in order 1 to 8, although they were registered from 8 down with 3 and 4
         // swapped.
         lettersDevice_List = new Element[]{lettersDevice_1,lettersDevice_2,lettersDevice_3,lettersDevice_4,lettersDevice_5,lettersDevice_6,lettersDevice_7,lettersDevice_8,};
         snakeBoxList = new Element[]{snakeBox2,};
         // Twelve entries; index 0 is empMovers_01, registered at 261 after the 05 to 12 group.
         empMovers_List = new Element[]{empMovers_01,empMovers_02,empMovers_03,empMovers_04,empMovers_05,empMovers_06,empMovers_07,empMovers_08,empMovers_09,empMovers_10,empMovers_11,empMovers_12,};
         // Four entries in order 1 to 4, combining the node at 384 with the three at 284 to 286;
         // all four carry the #collisionConvex suffix.
         rotatorsLetters_List = new Element[]{rotatorsLetters_1,rotatorsLetters_2,rotatorsLetters_3,rotatorsLetters_4,};

    }
}
