/*
 * Binds each named object this level uses to a static Element field, looked up by a
 * slash-separated path, and then groups related fields into arrays. initLevel calls the inherited
 * registerElement once per field and stores the result. The paths cover inventory slots, the
 * rootObject tree under CageBaseEmpty/rotatorCage, and CageBaseStatic. Only after every field is
 * set does it build the arrays, so each array holds what its fields held at that moment. All
 * members are static, so they are shared across the program and overwritten whenever initLevel
 * runs again; code that reads them must run after it.
 */
using UnityEngine;
using UnityEngine.UI;

using DG.Tweening;

/// <summary>
/// LevelBase3 adds only static members to LevelBase, so nothing here needs an instance.
/// registerElement is not declared in this class, so it is inherited from LevelBase or a type above
/// it.
/// </summary>
public class LevelBase3 : LevelBase
{
    /// <summary>
    /// Registered from the top-level path "cageBlack", outside both the inventory slots and
    /// rootObject, and put in no array.
    /// </summary>
    public static Element cageBlack;
    public static Element topMask;
    /// <summary>
    /// The seven item fields use numbered inventory slots: lever 000, first map piece 001, key 002,
    /// second map piece 003, wand 005, coin 006 and third map piece 007. Slot 004 has no field, and
    /// the slot number does not follow the map piece number.
    /// </summary>
    public static Element itemLever;
    public static Element itemMapPiece1;
    /// <summary>
    /// itemKey is in no array. KeyPickup and keySolved are separate fields with their own paths
    /// under rootObject, not aliases of this one.
    /// </summary>
    public static Element itemKey;
    public static Element itemMapPiece2;
    public static Element itemMapPiece3;
    /// <summary>
    /// itemWand and itemCoin belong to no array, so a loop over itemMapPieceList never reaches
    /// them.
    /// </summary>
    public static Element itemWand;
    public static Element itemCoin;
    /// <summary>
    /// Every later path starts with rootObject except those of topMask, cageBlack and the inventory
    /// items.
    /// </summary>
    public static Element rootObject;
    public static Element CageBaseEmpty;
    /// <summary>
    /// Most fields in this class come from paths that run through rotatorCage; the CageBaseStatic
    /// and hiddenBase paths do not.
    /// </summary>
    public static Element rotatorCage;
    /// <summary>
    /// gem1Zoom3 is index 2 of gem1ZoomList, after gem1Zoom1 and gem1Zoom2, even though it is
    /// declared and registered before both.
    /// </summary>
    public static Element gem1Zoom3;
    /// <summary>
    /// gem3 is index 2 of gemList. It sits directly under rotatorCage, while gem3Placed is a
    /// separate field under mainCage.
    /// </summary>
    public static Element gem3;
    public static Element gem3Door;
    public static Element gem3Zoom;
    /// <summary>
    /// camGemList holds camGem2 at index 0 and camGem3 at index 1. There is no camGem1 field, so
    /// camGem3 is found at index 1, not 2.
    /// </summary>
    public static Element camGem3;
    public static Element gem3Foot;
    public static Element gem3FootClick;
    public static Element camGem2;
    public static Element gem2Zoom;
    public static Element gem2Door;
    public static Element gem1Zoom2;
    public static Element gem2;
    /// <summary>
    /// Its last segment carries "#area", and it joins no array.
    /// </summary>
    public static Element baseRotationCollider;
    /// <summary>
    /// The three boxBotNZoom fields join no array. camBoxBotList groups the camBoxBotN fields
    /// instead, so a loop over that list reaches only those.
    /// </summary>
    public static Element boxBot1Zoom;
    public static Element boxBot2Zoom;
    public static Element boxBot3Zoom;
    /// <summary>
    /// boxTop1 is index 0 of boxTopList.
    /// </summary>
    public static Element boxTop1;
    public static Element Box1WindowEmpty;
    /// <summary>
    /// empJoystick2_List stores these five in order 01 to 05, so each one sits at its number minus
    /// one; empJoystick2_05 is at index 4.
    /// </summary>
    public static Element empJoystick2_01;
    public static Element empJoystick2_02;
    public static Element empJoystick2_03;
    public static Element empJoystick2_04;
    public static Element empJoystick2_05;
    /// <summary>
    /// GridPart_List stores all 64 GridPart_ fields in numeric order, so GridPart_NN is at index NN
    /// minus 1. For example, GridPart_50 is at index 49.
    /// </summary>
    public static Element GridPart_01;
    public static Element GridPart_02;
    public static Element GridPart_03;
    public static Element GridPart_04;
    /// <summary>
    /// a9 is registered as a child of GridPart_04 and is the last entry of aList, index 8.
    /// </summary>
    public static Element a9;
    public static Element GridPart_05;
    public static Element GridPart_06;
    public static Element GridPart_07;
    public static Element GridPart_08;
    /// <summary>
    /// arrows_01 to arrows_09 and arrows_19 are children of GridPart_ segments in boxTop1.
    /// arrows_10 to arrows_18 are children of Grid2Part_ segments in boxTop2. arrows_List orders
    /// all 19 by the number in the field name, so arrows_01 is index 0.
    /// </summary>
    public static Element arrows_01;
    public static Element GridPart_09;
    public static Element arrows_02;
    public static Element GridPart_10;
    public static Element arrows_03;
    public static Element GridPart_11;
    public static Element GridPart_12;
    public static Element GridPart_13;
    public static Element arrows_04;
    public static Element GridPart_14;
    public static Element GridPart_15;
    public static Element GridPart_16;
    public static Element GridPart_17;
    public static Element GridPart_18;
    public static Element arrows_05;
    public static Element GridPart_19;
    public static Element GridPart_20;
    public static Element GridPart_21;
    public static Element GridPart_22;
    public static Element GridPart_23;
    public static Element arrows_06;
    public static Element GridPart_24;
    public static Element GridPart_25;
    public static Element GridPart_26;
    public static Element GridPart_27;
    public static Element GridPart_28;
    public static Element GridPart_29;
    public static Element GridPart_30;
    public static Element GridPart_31;
    public static Element GridPart_32;
    public static Element GridPart_33;
    /// <summary>
    /// a7 is registered under GridPart_33 and is index 6 of aList.
    /// </summary>
    public static Element a7;
    public static Element GridPart_34;
    public static Element GridPart_35;
    public static Element GridPart_36;
    /// <summary>
    /// a5 is registered under GridPart_36 and is index 4 of aList.
    /// </summary>
    public static Element a5;
    public static Element GridPart_37;
    public static Element GridPart_38;
    public static Element GridPart_39;
    /// <summary>
    /// a6 is registered under GridPart_39 and is index 5 of aList.
    /// </summary>
    public static Element a6;
    public static Element GridPart_40;
    public static Element GridPart_41;
    public static Element GridPart_42;
    public static Element GridPart_43;
    public static Element GridPart_44;
    public static Element GridPart_45;
    public static Element GridPart_46;
    public static Element GridPart_47;
    public static Element GridPart_48;
    public static Element GridPart_49;
    public static Element GridPart_50;
    /// <summary>
    /// button, gridButton and gridButtonArea form one nested chain under GridPart_50, and none of
    /// them joins an array.
    /// </summary>
    public static Element button;
    public static Element gridButton;
    public static Element gridButtonArea;
    public static Element GridPart_51;
    public static Element GridPart_52;
    /// <summary>
    /// a8 is registered under GridPart_52 and is index 7 of aList.
    /// </summary>
    public static Element a8;
    public static Element GridPart_53;
    public static Element arrows_07;
    public static Element GridPart_54;
    public static Element GridPart_55;
    public static Element GridPart_56;
    public static Element arrows_08;
    public static Element GridPart_57;
    public static Element GridPart_58;
    /// <summary>
    /// arrows_19 is declared between arrows_08 and arrows_09 and registered under GridPart_58. Even
    /// so, arrows_List puts it last at index 18, and arrows_09 takes index 8.
    /// </summary>
    public static Element arrows_19;
    public static Element GridPart_59;
    public static Element GridPart_60;
    public static Element GridPart_61;
    public static Element GridPart_62;
    public static Element GridPart_63;
    public static Element GridPart_64;
    public static Element arrows_09;
    /// <summary>
    /// joystickList holds joystick1 at index 0 and joystick2 at index 1. joystick2 is registered
    /// under boxTop1 and joystick1 under boxTop2, so the joystick list runs opposite to boxTopList
    /// order.
    /// </summary>
    public static Element joystick2;
    public static Element joystick2Click;
    /// <summary>
    /// mapPiece1 is index 0 of mapPieceList. It is a separate field from itemMapPiece1 in inventory
    /// slot 001 and from mapPiece1Placed under boxTop4.
    /// </summary>
    public static Element mapPiece1;
    /// <summary>
    /// boxTop2 is index 1 of boxTopList and is the parent segment for the Grid2Part_ and
    /// empJoystick_ fields, joystick1 and mapPiece2.
    /// </summary>
    public static Element boxTop2;
    public static Element Box2WindowEmpty;
    /// <summary>
    /// empJoystick_List runs from empJoystick_01 at index 0 to empJoystick_05 at index 4.
    /// </summary>
    public static Element empJoystick_01;
    public static Element empJoystick_02;
    public static Element empJoystick_03;
    public static Element empJoystick_04;
    public static Element empJoystick_05;
    /// <summary>
    /// Grid2Part_List mirrors GridPart_List for boxTop2: it has 64 entries in numeric order.
    /// Grid2Part_54, the parent of circlePickup, is at index 53.
    /// </summary>
    public static Element Grid2Part_01;
    public static Element Grid2Part_02;
    public static Element Grid2Part_03;
    public static Element Grid2Part_04;
    /// <summary>
    /// a2 is registered under Grid2Part_04 and is index 1 of aList.
    /// </summary>
    public static Element a2;
    public static Element Grid2Part_05;
    public static Element Grid2Part_06;
    public static Element Grid2Part_07;
    public static Element Grid2Part_08;
    public static Element Grid2Part_09;
    public static Element Grid2Part_10;
    public static Element arrows_10;
    public static Element Grid2Part_11;
    public static Element Grid2Part_12;
    public static Element Grid2Part_13;
    public static Element Grid2Part_14;
    public static Element Grid2Part_15;
    public static Element Grid2Part_16;
    public static Element arrows_11;
    public static Element Grid2Part_17;
    /// <summary>
    /// a1 is registered under Grid2Part_17 and is index 0 of aList.
    /// </summary>
    public static Element a1;
    public static Element Grid2Part_18;
    public static Element Grid2Part_19;
    public static Element Grid2Part_20;
    public static Element Grid2Part_21;
    public static Element Grid2Part_22;
    public static Element arrows_12;
    public static Element Grid2Part_23;
    public static Element Grid2Part_24;
    public static Element Grid2Part_25;
    public static Element Grid2Part_26;
    public static Element Grid2Part_27;
    public static Element Grid2Part_28;
    public static Element arrows_13;
    public static Element Grid2Part_29;
    public static Element Grid2Part_30;
    public static Element Grid2Part_31;
    public static Element Grid2Part_32;
    public static Element Grid2Part_33;
    public static Element Grid2Part_34;
    public static Element arrows_14;
    public static Element Grid2Part_35;
    public static Element Grid2Part_36;
    public static Element Grid2Part_37;
    public static Element Grid2Part_38;
    public static Element arrows_15;
    public static Element Grid2Part_39;
    public static Element Grid2Part_40;
    public static Element Grid2Part_41;
    public static Element Grid2Part_42;
    public static Element Grid2Part_43;
    /// <summary>
    /// a3 is registered under Grid2Part_43 and is index 2 of aList.
    /// </summary>
    public static Element a3;
    public static Element Grid2Part_44;
    public static Element Grid2Part_45;
    public static Element Grid2Part_46;
    /// <summary>
    /// a4 is registered under Grid2Part_46 and is index 3 of aList.
    /// </summary>
    public static Element a4;
    public static Element Grid2Part_47;
    public static Element Grid2Part_48;
    public static Element Grid2Part_49;
    public static Element Grid2Part_50;
    public static Element arrows_17;
    public static Element Grid2Part_51;
    public static Element Grid2Part_52;
    public static Element arrows_18;
    public static Element Grid2Part_53;
    public static Element Grid2Part_54;
    /// <summary>
    /// circlePickup sits under Grid2Part_54 with "#collisionConvex" on its last segment and is in
    /// no array. circlePlaced and circlePlaceClick are separate fields under circleBox.
    /// </summary>
    public static Element circlePickup;
    public static Element Grid2Part_55;
    public static Element Grid2Part_56;
    /// <summary>
    /// arrows_16 is declared and registered after arrows_17 and arrows_18. arrows_List still orders
    /// it by name at index 15, ahead of both.
    /// </summary>
    public static Element arrows_16;
    public static Element Grid2Part_57;
    public static Element Grid2Part_58;
    public static Element Grid2Part_59;
    public static Element Grid2Part_60;
    public static Element Grid2Part_61;
    public static Element Grid2Part_62;
    public static Element Grid2Part_63;
    public static Element Grid2Part_64;
    public static Element joystick1;
    /// <summary>
    /// joystick1Click is registered as the child of joystick1, with "#area" on its last segment, in
    /// the same way joystick2Click sits under joystick2.
    /// </summary>
    public static Element joystick1Click;
    /// <summary>
    /// mapPiece2 is index 1 of mapPieceList and itemMapPiece2 is index 1 of itemMapPieceList, so
    /// the same index pairs the two.
    /// </summary>
    public static Element mapPiece2;
    /// <summary>
    /// boxTop4 is index 2 of boxTopList. No boxTop3 field exists, so index 2 holds the box numbered
    /// 4.
    /// </summary>
    public static Element boxTop4;
    /// <summary>
    /// The empMap_ fields are declared and registered from 4 down to 1. empMap_List reverses that
    /// to 1 through 4, which puts empMap_4 at index 3.
    /// </summary>
    public static Element empMap_4;
    public static Element empMap_3;
    public static Element empMap_2;
    public static Element empMap_1;
    /// <summary>
    /// The four mapPieceNPlaced fields join no array, unlike the three mapPiece fields.
    /// mapPiece4Placed has no matching mapPiece4 or itemMapPiece4 field.
    /// </summary>
    public static Element mapPiece1Placed;
    /// <summary>
    /// hint is the child of mapPiece1Placed and is left out of hintList, so a loop over that list
    /// never reaches it.
    /// </summary>
    public static Element hint;
    public static Element mapPiece2Placed;
    /// <summary>
    /// hint2 is the child of mapPiece2Placed and is index 0 of hintList.
    /// </summary>
    public static Element hint2;
    public static Element mapPiece3Placed;
    /// <summary>
    /// hint4 is the child of mapPiece3Placed but is index 2 of hintList, after hint3.
    /// </summary>
    public static Element hint4;
    /// <summary>
    /// mapPlace and mapReveal are direct children of boxTop4 whose paths end in "#area"; neither
    /// joins an array.
    /// </summary>
    public static Element mapPlace;
    public static Element mapPiece4Placed;
    /// <summary>
    /// hint3 is the child of mapPiece4Placed and is index 1 of hintList. For pieces 3 and 4, the
    /// hint number differs from its parent's number.
    /// </summary>
    public static Element hint3;
    public static Element mapReveal;
    /// <summary>
    /// magicHint sits directly under boxTop4 with no suffix and is not part of hintList.
    /// </summary>
    public static Element magicHint;
    /// <summary>
    /// p1Box is the parent segment for MidColorEmpty, p1Rotator, p2Rotator and both RotatingColor
    /// groups; p1Box itself joins no array.
    /// </summary>
    public static Element p1Box;
    /// <summary>
    /// MidColorEmpty_List holds these three in order, MidColorEmpty_1 at index 0 through
    /// MidColorEmpty_3 at index 2.
    /// </summary>
    public static Element MidColorEmpty_1;
    public static Element MidColorEmpty_2;
    public static Element MidColorEmpty_3;
    /// <summary>
    /// p1Rotator and p2Rotator each have a Click child whose path ends in "#area". Neither rotator
    /// nor its Click child joins an array.
    /// </summary>
    public static Element p1Rotator;
    public static Element p1RotatorClick;
    public static Element p2Rotator;
    public static Element p2RotatorClick;
    /// <summary>
    /// RotatingColorButton_List holds all 13 buttons in order 01 to 13, so each sits at its number
    /// minus one; RotatingColorButton_09 is at index 8.
    /// </summary>
    public static Element RotatingColorButton_01;
    public static Element RotatingColorButton_02;
    public static Element RotatingColorButton_03;
    public static Element RotatingColorButton_04;
    public static Element RotatingColorButton_05;
    public static Element RotatingColorButton_06;
    public static Element RotatingColorButton_07;
    public static Element RotatingColorButton_08;
    public static Element RotatingColorButton_09;
    public static Element RotatingColorButton_10;
    public static Element RotatingColorButton_11;
    public static Element RotatingColorButton_12;
    public static Element RotatingColorButton_13;
    /// <summary>
    /// No RotatingColorEmpty_06, 07 or 08 field exists, so RotatingColorEmpty_List has 10 entries.
    /// The fields 01 to 05 take indexes 0 to 4, and 09 to 13 take indexes 5 to 9. Index 5 therefore
    /// means RotatingColorButton_06 in the button list but RotatingColorEmpty_09 in this one.
    /// </summary>
    public static Element RotatingColorEmpty_01;
    public static Element RotatingColorEmpty_02;
    public static Element RotatingColorEmpty_03;
    public static Element RotatingColorEmpty_04;
    public static Element RotatingColorEmpty_05;
    public static Element RotatingColorEmpty_09;
    public static Element RotatingColorEmpty_10;
    public static Element RotatingColorEmpty_11;
    public static Element RotatingColorEmpty_12;
    public static Element RotatingColorEmpty_13;
    /// <summary>
    /// doorList orders the doors 1, 2, 3, 4, so door3 is index 2 and door4 index 3, even though
    /// door4 is declared first.
    /// </summary>
    public static Element door1;
    public static Element door2;
    public static Element door4;
    public static Element door3;
    /// <summary>
    /// Each of the eight colored shape buttons sits under its own numbered parent, button.001 to
    /// button.008, with "#collisionConvex" on the last segment. None joins an array. Their
    /// capitalization varies, as in cubeButtonRed beside CubeButtonBlue, and must be matched
    /// exactly wherever they are referenced.
    /// </summary>
    public static Element cubeButtonRed;
    public static Element CubeButtonBlue;
    public static Element PentaButtonBlue;
    public static Element PentaButtonRed;
    public static Element BallButtonRed;
    public static Element BallButtonBlue;
    public static Element PyramidButtonBlue;
    public static Element PyramidButtonRed;
    /// <summary>
    /// camBall, camCube, camPentagram and camPyramid are direct children of rotatorCage and join no
    /// array, unlike the camBoxBot and camP fields.
    /// </summary>
    public static Element camBall;
    /// <summary>
    /// camBoxBotList holds camBoxBot1 to camBoxBot3 at indexes 0 to 2.
    /// </summary>
    public static Element camBoxBot1;
    public static Element camBoxBot2;
    public static Element camBoxBot3;
    public static Element camCube;
    /// <summary>
    /// camPList holds camP2 at index 0 and camP3 at index 1; no camP1 field exists. p2Zoom and
    /// p3Zoom are the "#area" fields carrying the same numbers.
    /// </summary>
    public static Element camP2;
    public static Element camP3;
    public static Element camPentagram;
    public static Element camPyramid;
    /// <summary>
    /// circleBox is the parent segment for both circleDoors_ fields, circlePlaceClick, circlePlaced
    /// and mapPiece3.
    /// </summary>
    public static Element circleBox;
    /// <summary>
    /// circleDoors_List holds circleDoors_01 at index 0 and circleDoors_02 at index 1.
    /// </summary>
    public static Element circleDoors_01;
    public static Element circleDoors_02;
    public static Element circlePlaceClick;
    public static Element circlePlaced;
    /// <summary>
    /// mapPiece3 is registered under circleBox rather than under a boxTop, yet it takes index 2 of
    /// mapPieceList just as mapPiece1 and mapPiece2 follow their numbers.
    /// </summary>
    public static Element mapPiece3;
    /// <summary>
    /// The four corner fields are direct children of rotatorCage whose paths end in "#area".
    /// cornerPyramid lacks the Area ending in its field name but still carries the suffix in its
    /// path.
    /// </summary>
    public static Element cornerBallArea;
    public static Element cornerCubeArea;
    public static Element cornerPentagramArea;
    public static Element cornerPyramid;
    public static Element insideCol;
    /// <summary>
    /// mainCage is the parent segment for the lever pickup, camDoor, camSecretNote, camWholeCage,
    /// doorCage, doorZoom, the three gemNPlaced fields, the notes and leverDoor.
    /// </summary>
    public static Element mainCage;
    public static Element empLeverPickup;
    /// <summary>
    /// LeveritemPickup is registered as the child of empLeverPickup with "#collisionBox". Its
    /// capitalization differs from itemLever, which is a separate inventory field.
    /// </summary>
    public static Element LeveritemPickup;
    public static Element camDoor;
    public static Element camSecretNote;
    public static Element camWholeCage;
    /// <summary>
    /// emptyFinishedParticles, keyEmpty and keySolved reach doorCage through a "Cube.265" segment
    /// that has no field of its own. keyHole is a direct child of doorCage.
    /// </summary>
    public static Element doorCage;
    public static Element emptyFinishedParticles;
    public static Element keyEmpty;
    /// <summary>
    /// keySolved is the child of keyEmpty, with "#collisionBox" on its last segment.
    /// </summary>
    public static Element keySolved;
    public static Element keyHole;
    public static Element doorZoom;
    /// <summary>
    /// gem1Placed to gem3Placed are direct children of mainCage and join no array. gemList holds
    /// only the gem1 to gem3 fields.
    /// </summary>
    public static Element gem1Placed;
    public static Element gem2Placed;
    public static Element gem3Placed;
    /// <summary>
    /// noteDoorList holds noteDoor1 and noteDoor2. noteSecret, registered beside them under
    /// mainCage, is left out of it, as is secretNoteZoom.
    /// </summary>
    public static Element noteDoor1;
    public static Element noteDoor2;
    public static Element noteSecret;
    public static Element secretNoteZoom;
    public static Element leverDoor;
    public static Element p2Zoom;
    public static Element p3Zoom;
    /// <summary>
    /// Plane is a direct child of rotatorCage and the parent of leverPlaced, KeyPickup,
    /// leverPlaceZoom and the three rotation fields.
    /// </summary>
    public static Element Plane;
    public static Element leverPlaced;
    /// <summary>
    /// KeyPickupArea is the child of KeyPickup, with "#area" on its last segment.
    /// </summary>
    public static Element KeyPickup;
    public static Element KeyPickupArea;
    public static Element leverPlaceZoom;
    /// <summary>
    /// rotationBot, rotationMid and rotationTop are siblings under Plane. rotationBot and
    /// rotationTop each have a matching "#area" sibling, while rotationMid has none.
    /// </summary>
    public static Element rotationBot;
    public static Element rotationBotArea;
    public static Element rotationMid;
    public static Element rotationTop;
    public static Element rotationTopArea;
    /// <summary>
    /// gem1 is declared near the end but is index 0 of gemList. gem1Zoom1 is likewise index 0 of
    /// gem1ZoomList.
    /// </summary>
    public static Element gem1;
    public static Element gem1Zoom1;
    /// <summary>
    /// Cylinder is a direct child of rotatorCage and joins no array.
    /// </summary>
    public static Element Cylinder;
    /// <summary>
    /// CageBaseStatic is a sibling of CageBaseEmpty under rootObject, so its helloCage children lie
    /// outside the rotatorCage subtree.
    /// </summary>
    public static Element CageBaseStatic;
    /// <summary>
    /// helloCageList holds helloCage1 to helloCage6 at indexes 0 to 5.
    /// </summary>
    public static Element helloCage1;
    public static Element helloCage2;
    public static Element helloCage3;
    public static Element helloCage4;
    public static Element helloCage5;
    public static Element helloCage6;
    /// <summary>
    /// hiddenBase is a direct child of rootObject and joins no array.
    /// </summary>
    public static Element hiddenBase;

    /// <summary>
    /// Each array field is null until initLevel first runs. Its order comes from the initializer
    /// there, not from the order in which the fields are declared.
    /// </summary>
    public static Element[] MidColorEmpty_List;
    public static Element[] RotatingColorButton_List;
    /// <summary>
    /// gemList has three entries, gem1 to gem3, at indexes 0 to 2.
    /// </summary>
    public static Element[] gemList;
    public static Element[] empJoystick2_List;
    public static Element[] RotatingColorEmpty_List;
    /// <summary>
    /// mapPieceList has one entry each from boxTop1, boxTop2 and circleBox. itemMapPieceList uses
    /// the same indexes for the matching inventory fields.
    /// </summary>
    public static Element[] mapPieceList;
    public static Element[] arrows_List;
    public static Element[] helloCageList;
    public static Element[] empMap_List;
    public static Element[] gem1ZoomList;
    /// <summary>
    /// GridPart_List and Grid2Part_List both hold 64 entries, so one index names the field with the
    /// same number in each list; for example, index 9 is GridPart_10 and Grid2Part_10.
    /// </summary>
    public static Element[] GridPart_List;
    public static Element[] camBoxBotList;
    /// <summary>
    /// aList runs from a1 to a9. The five registered under boxTop1 take indexes 4 to 8, and the
    /// four under boxTop2 take indexes 0 to 3.
    /// </summary>
    public static Element[] aList;
    public static Element[] Grid2Part_List;
    public static Element[] circleDoors_List;
    public static Element[] noteDoorList;
    /// <summary>
    /// boxTopList has three entries: boxTop1, boxTop2 and boxTop4.
    /// </summary>
    public static Element[] boxTopList;
    public static Element[] itemMapPieceList;
    /// <summary>
    /// doorList has four entries, built from two nested pairs of door fields.
    /// </summary>
    public static Element[] doorList;
    public static Element[] hintList;
    public static Element[] camGemList;
    /// <summary>
    /// joystickList has two entries. It has no relation to the five-entry empJoystick_ and
    /// empJoystick2_ lists.
    /// </summary>
    public static Element[] joystickList;
    public static Element[] camPList;
    public static Element[] empJoystick_List;

    /// <summary>
    /// initLevel must run before any code reads a field or array of this class. Each call registers
    /// every path again and creates every array anew. Any array reference kept from an earlier call
    /// still points to the old array object.
    /// </summary>
    public static void initLevel()
    {
         // Every single-field registration runs first. The array blocks at the end read these
         // fields, so moving an array block above a registration would store the field's previous
         // value.
         cageBlack = registerElement("cageBlack");
         topMask = registerElement("topMask");
         // Inventory paths begin with an "inventorySlot.NNN" segment instead of rootObject.
         itemLever = registerElement("inventorySlot.000/itemLever");
         itemMapPiece1 = registerElement("inventorySlot.001/itemMapPiece1");
         itemKey = registerElement("inventorySlot.002/itemKey");
         itemMapPiece2 = registerElement("inventorySlot.003/itemMapPiece2");
         itemMapPiece3 = registerElement("inventorySlot.007/itemMapPiece3");
         itemWand = registerElement("inventorySlot.005/itemWand");
         itemCoin = registerElement("inventorySlot.006/itemCoin");
         rootObject = registerElement("rootObject");
         // CageBaseEmpty is registered under rootObject, and rotatorCage under it. Every path from
         // here until CageBaseStatic extends that chain.
         CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
         rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
         // In this path and later ones, the text after "#" is part of the same string argument; no
         // separate value is passed for it.
         gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom3#area");
         gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3#collisionConvex");
         gem3Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Door");
         gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
         camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
         gem3Foot = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Foot");
         gem3FootClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Foot/gem3FootClick#area");
         camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
         gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
         gem2Door = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionBox");
         gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
         gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
         baseRotationCollider = registerElement("rootObject/CageBaseEmpty/rotatorCage/baseRotationCollider#area");
         boxBot1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxBot1Zoom#area");
         boxBot2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxBot2Zoom#area");
         boxBot3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxBot3Zoom#area");
         // The boxTop1 registrations list each child directly after its GridPart_ parent, for
         // example a9 right after GridPart_04.
         boxTop1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1");
         Box1WindowEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/Box1WindowEmpty");
         empJoystick2_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/empJoystick2_01");
         empJoystick2_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/empJoystick2_02");
         empJoystick2_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/empJoystick2_03");
         empJoystick2_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/empJoystick2_04");
         empJoystick2_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/empJoystick2_05");
         GridPart_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_01");
         GridPart_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_02");
         GridPart_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_03");
         GridPart_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_04");
         a9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_04/a9");
         GridPart_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_05");
         GridPart_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_06");
         GridPart_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_07");
         GridPart_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_08");
         arrows_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_08/arrows_01");
         GridPart_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_09");
         arrows_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_09/arrows_02");
         GridPart_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_10");
         arrows_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_10/arrows_03");
         GridPart_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_11");
         GridPart_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_12");
         GridPart_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_13");
         arrows_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_13/arrows_04");
         GridPart_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_14");
         GridPart_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_15");
         GridPart_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_16");
         GridPart_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_17");
         GridPart_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_18");
         arrows_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_18/arrows_05");
         GridPart_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_19");
         GridPart_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_20");
         GridPart_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_21");
         GridPart_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_22");
         GridPart_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_23");
         arrows_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_23/arrows_06");
         GridPart_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_24");
         GridPart_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_25");
         GridPart_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_26");
         GridPart_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_27");
         GridPart_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_28");
         GridPart_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_29");
         GridPart_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_30");
         GridPart_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_31");
         GridPart_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_32");
         GridPart_33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_33");
         a7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_33/a7");
         GridPart_34 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_34");
         GridPart_35 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_35");
         GridPart_36 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_36");
         a5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_36/a5");
         GridPart_37 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_37");
         GridPart_38 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_38");
         GridPart_39 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_39");
         a6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_39/a6");
         GridPart_40 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_40");
         GridPart_41 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_41");
         GridPart_42 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_42");
         GridPart_43 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_43");
         GridPart_44 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_44");
         GridPart_45 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_45");
         GridPart_46 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_46");
         GridPart_47 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_47");
         GridPart_48 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_48");
         GridPart_49 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_49");
         GridPart_50 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_50");
         // These three registrations chain button, gridButton and gridButtonArea under
         // GridPart_50. Each path repeats the full parent path.
         button = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_50/button");
         gridButton = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_50/button/gridButton");
         gridButtonArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_50/button/gridButton/gridButtonArea#area");
         GridPart_51 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_51");
         GridPart_52 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_52");
         a8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_52/a8");
         GridPart_53 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_53");
         arrows_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_53/arrows_07");
         GridPart_54 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_54");
         GridPart_55 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_55");
         GridPart_56 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_56");
         arrows_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_56/arrows_08");
         GridPart_57 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_57");
         GridPart_58 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_58");
         arrows_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_58/arrows_19");
         GridPart_59 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_59");
         GridPart_60 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_60");
         GridPart_61 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_61");
         GridPart_62 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_62");
         GridPart_63 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_63");
         GridPart_64 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_64");
         arrows_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/GridPart_64/arrows_09");
         joystick2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/joystick2");
         joystick2Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/joystick2/joystick2Click#area");
         // mapPiece1 is a direct child of boxTop1, not of any GridPart_ segment.
         mapPiece1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop1/mapPiece1#collisionConvex");
         boxTop2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2");
         Box2WindowEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Box2WindowEmpty");
         empJoystick_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/empJoystick_01");
         empJoystick_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/empJoystick_02");
         empJoystick_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/empJoystick_03");
         empJoystick_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/empJoystick_04");
         empJoystick_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/empJoystick_05");
         Grid2Part_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_01");
         Grid2Part_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_02");
         Grid2Part_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_03");
         Grid2Part_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_04");
         a2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_04/a2");
         Grid2Part_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_05");
         Grid2Part_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_06");
         Grid2Part_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_07");
         Grid2Part_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_08");
         Grid2Part_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_09");
         Grid2Part_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_10");
         arrows_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_10/arrows_10");
         Grid2Part_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_11");
         Grid2Part_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_12");
         Grid2Part_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_13");
         Grid2Part_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_14");
         Grid2Part_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_15");
         Grid2Part_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_16");
         arrows_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_16/arrows_11");
         Grid2Part_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_17");
         a1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_17/a1");
         Grid2Part_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_18");
         Grid2Part_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_19");
         Grid2Part_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_20");
         Grid2Part_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_21");
         Grid2Part_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_22");
         arrows_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_22/arrows_12");
         Grid2Part_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_23");
         Grid2Part_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_24");
         Grid2Part_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_25");
         Grid2Part_26 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_26");
         Grid2Part_27 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_27");
         Grid2Part_28 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_28");
         arrows_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_28/arrows_13");
         Grid2Part_29 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_29");
         Grid2Part_30 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_30");
         Grid2Part_31 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_31");
         Grid2Part_32 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_32");
         Grid2Part_33 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_33");
         Grid2Part_34 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_34");
         arrows_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_34/arrows_14");
         Grid2Part_35 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_35");
         Grid2Part_36 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_36");
         Grid2Part_37 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_37");
         Grid2Part_38 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_38");
         arrows_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_38/arrows_15");
         Grid2Part_39 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_39");
         Grid2Part_40 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_40");
         Grid2Part_41 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_41");
         Grid2Part_42 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_42");
         Grid2Part_43 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_43");
         a3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_43/a3");
         Grid2Part_44 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_44");
         Grid2Part_45 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_45");
         Grid2Part_46 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_46");
         a4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_46/a4");
         Grid2Part_47 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_47");
         Grid2Part_48 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_48");
         Grid2Part_49 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_49");
         Grid2Part_50 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_50");
         arrows_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_50/arrows_17");
         Grid2Part_51 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_51");
         Grid2Part_52 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_52");
         arrows_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_52/arrows_18");
         Grid2Part_53 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_53");
         Grid2Part_54 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_54");
         circlePickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_54/circlePickup#collisionConvex");
         Grid2Part_55 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_55");
         Grid2Part_56 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_56");
         arrows_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_56/arrows_16");
         Grid2Part_57 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_57");
         Grid2Part_58 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_58");
         Grid2Part_59 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_59");
         Grid2Part_60 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_60");
         Grid2Part_61 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_61");
         Grid2Part_62 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_62");
         Grid2Part_63 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_63");
         Grid2Part_64 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/Grid2Part_64");
         joystick1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/joystick1");
         joystick1Click = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/joystick1/joystick1Click#area");
         mapPiece2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop2/mapPiece2#collisionConvex");
         // boxTop4 is the parent segment for the empMap_ fields, the placed pieces and hints,
         // mapPlace, mapReveal, magicHint, p1Box and the doors.
         boxTop4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4");
         empMap_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/empMap_4");
         empMap_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/empMap_3");
         empMap_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/empMap_2");
         empMap_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/empMap_1");
         mapPiece1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece1Placed#collisionConvex");
         // The parent segment here is written as "mapPiece1Placed#collisionConvex", so the suffix
         // also appears in the middle of child paths. The same holds for hint2, hint3 and hint4.
         hint = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece1Placed#collisionConvex/hint");
         mapPiece2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece2Placed#collisionConvex");
         hint2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece2Placed#collisionConvex/hint2");
         mapPiece3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece3Placed#collisionConvex");
         hint4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece3Placed#collisionConvex/hint4");
         mapPlace = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPlace#area");
         mapPiece4Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece4Placed#collisionConvex");
         hint3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapPiece4Placed#collisionConvex/hint3");
         mapReveal = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/mapReveal#area");
         magicHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/magicHint");
         p1Box = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box");
         MidColorEmpty_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/MidColorEmpty_1");
         MidColorEmpty_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/MidColorEmpty_2");
         MidColorEmpty_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/MidColorEmpty_3");
         p1Rotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/p1Rotator");
         p1RotatorClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/p1Rotator/p1RotatorClick#area");
         p2Rotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/p2Rotator");
         p2RotatorClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/p2Rotator/p2RotatorClick#area");
         RotatingColorButton_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_01");
         RotatingColorButton_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_02");
         RotatingColorButton_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_03");
         RotatingColorButton_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_04");
         RotatingColorButton_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_05");
         RotatingColorButton_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_06");
         RotatingColorButton_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_07");
         RotatingColorButton_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_08");
         RotatingColorButton_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_09");
         RotatingColorButton_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_10");
         RotatingColorButton_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_11");
         RotatingColorButton_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_12");
         RotatingColorButton_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorButton_13");
         RotatingColorEmpty_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_01");
         RotatingColorEmpty_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_02");
         RotatingColorEmpty_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_03");
         RotatingColorEmpty_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_04");
         RotatingColorEmpty_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_05");
         RotatingColorEmpty_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_09");
         RotatingColorEmpty_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_10");
         RotatingColorEmpty_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_11");
         RotatingColorEmpty_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_12");
         RotatingColorEmpty_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/p1Box/RotatingColorEmpty_13");
         // door2's path runs through door1, and door3's through door4, so the door hierarchy is
         // two nested pairs.
         door1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/door1");
         door2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/door1/door2");
         door4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/door4");
         door3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxTop4/door4/door3");
         // The numbered "button.00N" segments in these eight paths have no fields of their own.
         // They are different from the button field registered under GridPart_50.
         cubeButtonRed = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.001/cubeButtonRed#collisionConvex");
         CubeButtonBlue = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.002/CubeButtonBlue#collisionConvex");
         PentaButtonBlue = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.003/PentaButtonBlue#collisionConvex");
         PentaButtonRed = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.004/PentaButtonRed#collisionConvex");
         BallButtonRed = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.005/BallButtonRed#collisionConvex");
         BallButtonBlue = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.006/BallButtonBlue#collisionConvex");
         PyramidButtonBlue = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.007/PyramidButtonBlue#collisionConvex");
         PyramidButtonRed = registerElement("rootObject/CageBaseEmpty/rotatorCage/button.008/PyramidButtonRed#collisionConvex");
         camBall = registerElement("rootObject/CageBaseEmpty/rotatorCage/camBall");
         camBoxBot1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camBoxBot1");
         camBoxBot2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camBoxBot2");
         camBoxBot3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camBoxBot3");
         camCube = registerElement("rootObject/CageBaseEmpty/rotatorCage/camCube");
         camP2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP2");
         camP3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP3");
         camPentagram = registerElement("rootObject/CageBaseEmpty/rotatorCage/camPentagram");
         camPyramid = registerElement("rootObject/CageBaseEmpty/rotatorCage/camPyramid");
         // circleBox is a direct child of rotatorCage, separate from both boxTop subtrees.
         circleBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox");
         circleDoors_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/circleDoors_01");
         circleDoors_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/circleDoors_02");
         circlePlaceClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/circlePlaceClick#area");
         circlePlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/circlePlaced");
         mapPiece3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/circleBox/mapPiece3#collisionConvex");
         cornerBallArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/cornerBallArea#area");
         cornerCubeArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/cornerCubeArea#area");
         cornerPentagramArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/cornerPentagramArea#area");
         cornerPyramid = registerElement("rootObject/CageBaseEmpty/rotatorCage/cornerPyramid#area");
         insideCol = registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
         // The registrations from mainCage down to leverDoor all run through mainCage.
         mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
         empLeverPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/empLeverPickup");
         LeveritemPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/empLeverPickup/LeveritemPickup#collisionBox");
         camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camDoor");
         camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camSecretNote");
         camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camWholeCage");
         doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
         // The "Cube.265" segment appears only inside these three paths and is never registered on
         // its own.
         emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/emptyFinishedParticles");
         keyEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty");
         keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty/keySolved#collisionBox");
         keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
         doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorZoom#area");
         gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem1Placed");
         gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Placed");
         gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Placed");
         noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex");
         noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex");
         noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
         secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretNoteZoom#area");
         leverDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/leverDoor");
         p2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Zoom#area");
         p3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Zoom#area");
         Plane = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane");
         leverPlaced = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/leverPlaced");
         KeyPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/KeyPickup");
         KeyPickupArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/KeyPickup/KeyPickupArea#area");
         leverPlaceZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/leverPlaceZoom#area");
         rotationBot = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/rotationBot");
         rotationBotArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/rotationBotArea#area");
         rotationMid = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/rotationMid");
         rotationTop = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/rotationTop");
         rotationTopArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/Plane/rotationTopArea#area");
         gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
         gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
         Cylinder = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
         // From here on, paths run through CageBaseStatic instead of CageBaseEmpty.
         CageBaseStatic = registerElement("rootObject/CageBaseStatic");
         helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
         helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
         helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
         helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
         helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
         helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
         // This is the last single-field registration; every field is assigned before the arrays
         // are built.
         hiddenBase = registerElement("rootObject/hiddenBase");

         // Each initializer below creates a new array from the current field values, in the order
         // written.
         MidColorEmpty_List = new Element[] {  MidColorEmpty_1,  MidColorEmpty_2,  MidColorEmpty_3 };
         RotatingColorButton_List = new Element[] {  RotatingColorButton_01,  RotatingColorButton_02,  RotatingColorButton_03,  RotatingColorButton_04,  RotatingColorButton_05,  RotatingColorButton_06,  RotatingColorButton_07,  RotatingColorButton_08,  RotatingColorButton_09,  RotatingColorButton_10,  RotatingColorButton_11,  RotatingColorButton_12,  RotatingColorButton_13 };
         gemList = new Element[] {  gem1,  gem2,  gem3 };
         empJoystick2_List = new Element[] {  empJoystick2_01,  empJoystick2_02,  empJoystick2_03,  empJoystick2_04,  empJoystick2_05 };
         // This array jumps from RotatingColorEmpty_05 straight to RotatingColorEmpty_09, so its
         // length is 10, not 13.
         RotatingColorEmpty_List = new Element[] {  RotatingColorEmpty_01,  RotatingColorEmpty_02,  RotatingColorEmpty_03,  RotatingColorEmpty_04,  RotatingColorEmpty_05,  RotatingColorEmpty_09,  RotatingColorEmpty_10,  RotatingColorEmpty_11,  RotatingColorEmpty_12,  RotatingColorEmpty_13 };
         mapPieceList = new Element[] {  mapPiece1,  mapPiece2,  mapPiece3 };
         // The arrows array is ordered by field number even where registration order differs, as
         // with arrows_19 and arrows_16.
         arrows_List = new Element[] {  arrows_01,  arrows_02,  arrows_03,  arrows_04,  arrows_05,  arrows_06,  arrows_07,  arrows_08,  arrows_09,  arrows_10,  arrows_11,  arrows_12,  arrows_13,  arrows_14,  arrows_15,  arrows_16,  arrows_17,  arrows_18,  arrows_19 };
         helloCageList = new Element[] {  helloCage1,  helloCage2,  helloCage3,  helloCage4,  helloCage5,  helloCage6 };
         // The empMap array reverses the registration order.
         empMap_List = new Element[] {  empMap_1,  empMap_2,  empMap_3,  empMap_4 };
         gem1ZoomList = new Element[] {  gem1Zoom1,  gem1Zoom2,  gem1Zoom3 };
         // Each grid array holds its parts in numeric order, 64 entries.
         GridPart_List = new Element[] {  GridPart_01,  GridPart_02,  GridPart_03,  GridPart_04,  GridPart_05,  GridPart_06,  GridPart_07,  GridPart_08,  GridPart_09,  GridPart_10,  GridPart_11,  GridPart_12,  GridPart_13,  GridPart_14,  GridPart_15,  GridPart_16,  GridPart_17,  GridPart_18,  GridPart_19,  GridPart_20,  GridPart_21,  GridPart_22,  GridPart_23,  GridPart_24,  GridPart_25,  GridPart_26,  GridPart_27,  GridPart_28,  GridPart_29,  GridPart_30,  GridPart_31,  GridPart_32,  GridPart_33,  GridPart_34,  GridPart_35,  GridPart_36,  GridPart_37,  GridPart_38,  GridPart_39,  GridPart_40,  GridPart_41,  GridPart_42,  GridPart_43,  GridPart_44,  GridPart_45,  GridPart_46,  GridPart_47,  GridPart_48,  GridPart_49,  GridPart_50,  GridPart_51,  GridPart_52,  GridPart_53,  GridPart_54,  GridPart_55,  GridPart_56,  GridPart_57,  GridPart_58,  GridPart_59,  GridPart_60,  GridPart_61,  GridPart_62,  GridPart_63,  GridPart_64 };
         camBoxBotList = new Element[] {  camBoxBot1,  camBoxBot2,  camBoxBot3 };
         // aList is listed in numeric order, unlike the scattered order of its registrations.
         aList = new Element[] {  a1,  a2,  a3,  a4,  a5,  a6,  a7,  a8,  a9 };
         Grid2Part_List = new Element[] {  Grid2Part_01,  Grid2Part_02,  Grid2Part_03,  Grid2Part_04,  Grid2Part_05,  Grid2Part_06,  Grid2Part_07,  Grid2Part_08,  Grid2Part_09,  Grid2Part_10,  Grid2Part_11,  Grid2Part_12,  Grid2Part_13,  Grid2Part_14,  Grid2Part_15,  Grid2Part_16,  Grid2Part_17,  Grid2Part_18,  Grid2Part_19,  Grid2Part_20,  Grid2Part_21,  Grid2Part_22,  Grid2Part_23,  Grid2Part_24,  Grid2Part_25,  Grid2Part_26,  Grid2Part_27,  Grid2Part_28,  Grid2Part_29,  Grid2Part_30,  Grid2Part_31,  Grid2Part_32,  Grid2Part_33,  Grid2Part_34,  Grid2Part_35,  Grid2Part_36,  Grid2Part_37,  Grid2Part_38,  Grid2Part_39,  Grid2Part_40,  Grid2Part_41,  Grid2Part_42,  Grid2Part_43,  Grid2Part_44,  Grid2Part_45,  Grid2Part_46,  Grid2Part_47,  Grid2Part_48,  Grid2Part_49,  Grid2Part_50,  Grid2Part_51,  Grid2Part_52,  Grid2Part_53,  Grid2Part_54,  Grid2Part_55,  Grid2Part_56,  Grid2Part_57,  Grid2Part_58,  Grid2Part_59,  Grid2Part_60,  Grid2Part_61,  Grid2Part_62,  Grid2Part_63,  Grid2Part_64 };
         circleDoors_List = new Element[] {  circleDoors_01,  circleDoors_02 };
         noteDoorList = new Element[] {  noteDoor1,  noteDoor2 };
         // boxTopList skips from boxTop2 to boxTop4.
         boxTopList = new Element[] {  boxTop1,  boxTop2,  boxTop4 };
         itemMapPieceList = new Element[] {  itemMapPiece1,  itemMapPiece2,  itemMapPiece3 };
         // doorList is listed 1 to 4 regardless of nesting.
         doorList = new Element[] {  door1,  door2,  door3,  door4 };
         // hintList starts at hint2.
         hintList = new Element[] {  hint2,  hint3,  hint4 };
         camGemList = new Element[] {  camGem2,  camGem3 };
         joystickList = new Element[] {  joystick1,  joystick2 };
         camPList = new Element[] {  camP2,  camP3 };
         // This is the last array built, which completes initLevel; every array field now refers
         // to a new array.
         empJoystick_List = new Element[] {  empJoystick_01,  empJoystick_02,  empJoystick_03,  empJoystick_04,  empJoystick_05 };
    }
 }
