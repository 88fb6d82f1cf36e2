/*
 * Looks up one level's scene elements by path and keeps them in static fields and arrays that
 * other code can read. initLevel calls the inherited registerElement once per field, passing a
 * slash-separated path that mostly starts at "rootObject", plus a few inventory-slot paths and
 * "namePlate". After every single field is assigned, it builds the arrays, each ordered by the
 * numeric suffix in its members' names. Every field and array is static and stays null until
 * initLevel has run, so any code that reads them must run after it.
 */
using UnityEngine;

/// <summary>
/// A subclass of LevelBase that adds only static state and one static method. registerElement is
/// not declared here, so it is inherited from LevelBase or one of its ancestors, and its lookup and
/// failure behaviour are defined there.
/// </summary>
public class LevelBase1 : LevelBase {
    /// <summary>
    /// Empty constructor. Everything in the class is static, so making an instance neither
    /// registers elements nor resets any field; only initLevel does that.
    /// </summary>
    public LevelBase1 () {}

    /// <summary>
    /// The first two fields come from inventory-slot paths ("inventorySlot.004" and
    /// "inventorySlot.003") rather than from under rootObject. itemKey3 is also the third entry of
    /// itemKeyList, while itemWand belongs to no array.
    /// </summary>
    public static Element itemWand;
    public static Element itemKey3;
    /// <summary>
    /// rootObject is registered by the bare path "rootObject". Almost every later path starts with
    /// that segment; the exceptions are the inventory-slot items and namePlate.
    /// </summary>
    public static Element rootObject;
    public static Element hiddenBase;
    /// <summary>
    /// CageBaseEmpty is the parent segment of the largest subtree. Every field from rotatorCage to
    /// insideCol has a path beginning "rootObject/CageBaseEmpty/rotatorCage", and most of them go
    /// on through mainCage.
    /// </summary>
    public static Element CageBaseEmpty;
    public static Element rotatorCage;
    public static Element Cylinder;
    /// <summary>
    /// The jigPlace fields are declared and registered in the order 1, 2, 4, 3, but jigPlaceList
    /// stores them as 1, 2, 3, 4. Index i in that array therefore holds jigPlace(i+1) whatever
    /// order the declarations or registrations take.
    /// </summary>
    public static Element jigPlace1;
    public static Element jigPlace2;
    public static Element jigPlace4;
    public static Element jigPlace3;
    public static Element mainCage;
    /// <summary>
    /// The cam* fields are registered by plain paths, while the *Zoom fields that sit beside them
    /// are registered with an "#area" suffix on their last segment. For example, camDoor's path
    /// ends ".../mainCage/camDoor" and doorZoom's ends ".../mainCage/doorZoom#area".
    /// </summary>
    public static Element camWholeCage;
    public static Element camDoor;
    public static Element doorZoom;
    public static Element camSecretNote;
    public static Element secretNoteZoom;
    public static Element camJigsaw;
    public static Element jigsawZoom;
    /// <summary>
    /// Only three of the cameras declared here are also gathered into arrays. camBoxBot1 to
    /// camBoxBot3 go into camBoxBotList, and camGem2 and camGem3 go into camGemList. The zoom areas
    /// in this block, and camWholeCage, camDoor, camSecretNote, camJigsaw and camLevers, stay
    /// reachable only through their own fields.
    /// </summary>
    public static Element boxBot1Zoom;
    public static Element boxBot3Zoom;
    public static Element camBoxBot1;
    public static Element camBoxBot3;
    public static Element camBoxBot2;
    public static Element boxBot2Zoom;
    public static Element gem3Zoom;
    public static Element camGem3;
    public static Element gem2Zoom;
    public static Element camGem2;
    public static Element p1Zoom;
    public static Element p2Zoom;
    public static Element camLevers;
    public static Element camP2;
    public static Element camP3;
    /// <summary>
    /// boxBot3 is the parent segment for the next eleven fields. Their paths all begin
    /// ".../mainCage/boxBot3/", and some nest deeper still: key3Placed under key3Anim, and Key
    /// under keyPickup#area.
    /// </summary>
    public static Element boxBot3;
    public static Element castReveal;
    public static Element magicHint;
    /// <summary>
    /// key3Placed's path goes through key3Anim, so it sits one level below the other boxBot3
    /// children. It is also the first path here to carry a "#collisionConvex" suffix below another
    /// named segment.
    /// </summary>
    public static Element key3Anim;
    public static Element key3Placed;
    public static Element key3Place;
    /// <summary>
    /// keyD1 and keyD2 are declared in the order 2, 1, but keyDList stores them as keyD1 then
    /// keyD2. The same holds for key3MagicDoor1 and key3MagicDoor2 in key3MagicDoorList.
    /// </summary>
    public static Element keyD2;
    public static Element keyD1;
    public static Element key3MagicDoor2;
    public static Element key3MagicDoor1;
    public static Element keyPickup;
    /// <summary>
    /// Key is spelled with a capital letter, and its path repeats its parent's segment along with
    /// that segment's suffix, "keyPickup#area/Key". It is not part of keyList, which holds only
    /// key1, key2 and key3.
    /// </summary>
    public static Element Key;
    public static Element gem2;
    /// <summary>
    /// secretRotator and diamondDoor2 are direct children of mainCage. diamondDoor2 is the only
    /// member of diamondDoorList, so that array has length 1 and index 0 is diamondDoor2.
    /// </summary>
    public static Element secretRotator;
    public static Element diamondDoor2;
    /// <summary>
    /// boxBot1 is the parent segment of the next eighteen fields: eight empSlids2 entries, key3,
    /// three sliderp2 parents with their zoom areas, and three key2Door entries.
    /// </summary>
    public static Element boxBot1;
    /// <summary>
    /// The empSlids2 entries are declared in the order 3, 5, 1, 2, 4, 8, 6, 7. empSlids2_List puts
    /// them back in numeric order, so empSlids2_List[0] is empSlids2_1 and empSlids2_List[7] is
    /// empSlids2_8.
    /// </summary>
    public static Element empSlids2_3;
    public static Element empSlids2_5;
    public static Element empSlids2_1;
    public static Element empSlids2_2;
    public static Element empSlids2_4;
    public static Element empSlids2_8;
    public static Element empSlids2_6;
    public static Element empSlids2_7;
    public static Element key3;
    /// <summary>
    /// Each sliderp2_N has a child sliderp2_ZoomN with an "#area" path. The parents go into
    /// sliderp2_List and the children into sliderp2_ZoomList, both of length 3, so the same index
    /// refers to a parent in one array and its own child in the other.
    /// </summary>
    public static Element sliderp2_1;
    public static Element sliderp2_Zoom1;
    public static Element sliderp2_2;
    public static Element sliderp2_Zoom2;
    public static Element sliderp2_3;
    public static Element sliderp2_Zoom3;
    /// <summary>
    /// The key2Door fields are registered as direct children of boxBot1, not of boxBot2 where key2
    /// lives. key2DoorList holds them in the order 1, 2, 3.
    /// </summary>
    public static Element key2Door1;
    public static Element key2Door2;
    public static Element key2Door3;
    /// <summary>
    /// button1 is a child of empBut1, and each of them is the single member of its own array,
    /// buttonList and empButList. Both arrays therefore have length 1.
    /// </summary>
    public static Element empBut1;
    public static Element button1;
    /// <summary>
    /// The hidButton paths nest in pairs: hidButton1 sits under hidButton4, and hidButton2 sits
    /// under hidButton3. hidButtonList still orders them 1, 2, 3, 4. As a result, index 0 is a
    /// child whose parent is at index 3, and index 1 is a child whose parent is at index 2.
    /// </summary>
    public static Element hidButton4;
    public static Element hidButton1;
    public static Element hidButton3;
    public static Element hidButton2;
    /// <summary>
    /// gem1Placed, gem2Placed and gem3Placed are registered as plain children of mainCage but
    /// belong to no array. gemList collects only gem1, gem2 and gem3, which are registered
    /// elsewhere with "#collisionConvex" paths.
    /// </summary>
    public static Element gem2Placed;
    public static Element gem1Placed;
    public static Element gem3Placed;
    /// <summary>
    /// noteDoor1 and noteDoor2 go into noteDoorList in that order. noteSecret, which shares the
    /// same parent and suffix, is left out of every array.
    /// </summary>
    public static Element noteDoor1;
    public static Element noteDoor2;
    public static Element noteSecret;
    /// <summary>
    /// doorCage is the parent of emptyFinishedParticles, keyHole and keyEmpty. keyEmpty's path
    /// passes through a "Cube.265" segment that is never registered as a field of its own.
    /// </summary>
    public static Element doorCage;
    public static Element emptyFinishedParticles;
    public static Element keyHole;
    public static Element keyEmpty;
    /// <summary>
    /// keySolved is one of two kinds of field here with a "#collisionBox" suffix; the other is the
    /// jig entries. It is registered as a child of keyEmpty.
    /// </summary>
    public static Element keySolved;
    /// <summary>
    /// boxBot2 is the parent segment of the fields down to empSlid3. Those include the sliders,
    /// key2 and rotatorBox2, and four of the empSlid fields are nested one level deeper, under
    /// rotatorBox2.
    /// </summary>
    public static Element boxBot2;
    public static Element boxB2_1;
    public static Element boxB2_2;
    /// <summary>
    /// The twelve empSlid fields are declared across two separate blocks and in no numeric order.
    /// empSlidList sorts them from 1 to 12. Taken together with the paths, indexes 2, 5, 6 and 9
    /// (empSlid3, empSlid6, empSlid7 and empSlid10) are children of rotatorBox2, and the other
    /// eight are direct children of boxBot2.
    /// </summary>
    public static Element empSlid2;
    public static Element empSlid5;
    public static Element empSlid11;
    public static Element empSlid8;
    public static Element empSlid1;
    public static Element empSlid9;
    public static Element empSlid4;
    public static Element empSlid12;
    public static Element key2;
    /// <summary>
    /// Each bb2_sliderN path has a child named bb1SliderN with an "#area" suffix. So bb2_sliderList
    /// holds the parents, and bb1SliderList, despite the different prefix, holds their zoom areas
    /// at the same indexes. For example, bb1SliderList[2] is the child of bb2_sliderList[2], which
    /// is bb2_slider3.
    /// </summary>
    public static Element bb2_slider3;
    public static Element bb1Slider3;
    public static Element bb2_slider1;
    public static Element bb1Slider1;
    public static Element bb2_slider2;
    public static Element bb1Slider2;
    public static Element bb2_slider4;
    public static Element bb1Slider4;
    /// <summary>
    /// rotatorBox2 is registered with "#collisionConvex", and that suffixed segment is repeated in
    /// the paths of its four empSlid children. It is also the only member of rotatorBoxList.
    /// </summary>
    public static Element rotatorBox2;
    public static Element empSlid6;
    public static Element empSlid7;
    public static Element empSlid10;
    public static Element empSlid3;
    /// <summary>
    /// Each secretDoorGem3_N parent has a lever-start child, a slider, and a rotator with a
    /// lever-end child below it. The parents, sliders and rotators each go into a two-element array
    /// indexed 0 for side 1 and 1 for side 2. The four Gem3Lever fields belong to no array.
    /// </summary>
    public static Element secretDoorGem3_1;
    public static Element Gem3LeverLeftStart;
    public static Element secretDoorGem3Slider1;
    public static Element secretDoorGem3Roto1;
    public static Element Gem3LeverLeftEnd;
    public static Element secretDoorGem3_2;
    public static Element Gem3LeverRightStart;
    public static Element secretDoorGem3Slider2;
    public static Element secretDoorGem3Roto2;
    public static Element Gem3LeverRightEnd;
    /// <summary>
    /// gem3 and gem1 are declared here and gem2 earlier. gemList orders them gem1, gem2, gem3 no
    /// matter where they are declared.
    /// </summary>
    public static Element gem3;
    public static Element gem1;
    /// <summary>
    /// boxTop1 is the parent segment of four box1Door entries, two box1Slider parents with their
    /// zoom areas, key1, and sixteen prog2/progHint2 pairs.
    /// </summary>
    public static Element boxTop1;
    public static Element box1Door2;
    public static Element box1Door4;
    public static Element box1Door3;
    public static Element box1Door1;
    /// <summary>
    /// box1SliderList holds only the two slider parents. Their zoom-area children box1Slider1Zoom
    /// and box1Slider2Zoom are reachable only through their own fields, unlike the bb2 and sliderp2
    /// sliders, whose zoom children have arrays.
    /// </summary>
    public static Element box1Slider2;
    public static Element box1Slider2Zoom;
    public static Element box1Slider1;
    public static Element box1Slider1Zoom;
    public static Element key1;
    /// <summary>
    /// The prog2 fields come in pairs, each hint being a child of the piece with the same suffix.
    /// They are declared in the order 9 to 12, 16 to 13, 5 to 8, then 4 down to 1. prog2_List and
    /// progHint2_List both sort them 1 to 16, so prog2_List[i] is always the parent of
    /// progHint2_List[i].
    /// </summary>
    public static Element prog2_09;
    public static Element progHint2_09;
    public static Element prog2_10;
    public static Element progHint2_10;
    public static Element prog2_11;
    public static Element progHint2_11;
    public static Element prog2_12;
    public static Element progHint2_12;
    public static Element prog2_16;
    public static Element progHint2_16;
    public static Element prog2_15;
    public static Element progHint2_15;
    public static Element prog2_14;
    public static Element progHint2_14;
    public static Element prog2_13;
    public static Element progHint2_13;
    public static Element prog2_05;
    public static Element progHint2_05;
    public static Element prog2_06;
    public static Element progHint2_06;
    public static Element prog2_07;
    public static Element progHint2_07;
    public static Element prog2_08;
    public static Element progHint2_08;
    public static Element prog2_04;
    public static Element progHint2_04;
    public static Element prog2_03;
    public static Element progHint2_03;
    public static Element prog2_02;
    public static Element progHint2_02;
    public static Element prog2_01;
    public static Element progHint2_01;
    /// <summary>
    /// boxTop3 is the parent segment of the fields down to progHint3_20. key2Placed sits under
    /// rotatorLastBox#collisionConvex, while its drop area key2Place is a sibling of
    /// rotatorLastBox.
    /// </summary>
    public static Element boxTop3;
    public static Element rotatorLastBox;
    public static Element key2Placed;
    public static Element key2Place;
    /// <summary>
    /// The key3Hiders fields are declared from 06 down to 01. key3Hiders_List reverses that order,
    /// so index 0 is key3Hiders_01 and index 5 is key3Hiders_06.
    /// </summary>
    public static Element key3Hiders_06;
    public static Element key3Hiders_05;
    public static Element key3Hiders_04;
    public static Element key3Hiders_03;
    public static Element key3Hiders_02;
    public static Element key3Hiders_01;
    /// <summary>
    /// rightClick, leftClick and hintSlider are direct children of boxTop3 and belong to no array.
    /// </summary>
    public static Element rightClick;
    public static Element leftClick;
    public static Element hintSlider;
    /// <summary>
    /// rotateBox3 is the only member of rotateBoxList and the parent of four rotatorsBox entries,
    /// each with a rotatorsBoxZoom "#area" child. rotatorsBox_List and rotatorsBoxZoom_List are
    /// both ordered 01 to 04, so they line up parent to child by index, even though the
    /// declarations run from 04 down to 01.
    /// </summary>
    public static Element rotateBox3;
    public static Element rotatorsBox_04;
    public static Element rotatorsBoxZoom_04;
    public static Element rotatorsBox_03;
    public static Element rotatorsBoxZoom_03;
    public static Element rotatorsBox_02;
    public static Element rotatorsBoxZoom_02;
    public static Element rotatorsBox_01;
    public static Element rotatorsBoxZoom_01;
    public static Element leversZoom;
    /// <summary>
    /// There are twenty-five prog3/progHint3 pairs, more than the sixteen in the prog1 and prog2
    /// groups. Their declarations run 1 to 5, 10 down to 6, 11 to 15, 25 down to 21, then 16 to 20.
    /// prog3_List and progHint3_List sort both sets 1 to 25, so prog3_List[24] is prog3_25.
    /// </summary>
    public static Element prog3_01;
    public static Element progHint3_01;
    public static Element prog3_02;
    public static Element progHint3_02;
    public static Element prog3_03;
    public static Element progHint3_03;
    public static Element prog3_04;
    public static Element progHint3_04;
    public static Element prog3_05;
    public static Element progHint3_05;
    public static Element prog3_10;
    public static Element progHint3_10;
    public static Element prog3_09;
    public static Element progHint3_09;
    public static Element prog3_08;
    public static Element progHint3_08;
    public static Element prog3_07;
    public static Element progHint3_07;
    public static Element prog3_06;
    public static Element progHint3_06;
    public static Element prog3_11;
    public static Element progHint3_11;
    public static Element prog3_12;
    public static Element progHint3_12;
    public static Element prog3_13;
    public static Element progHint3_13;
    public static Element prog3_14;
    public static Element progHint3_14;
    public static Element prog3_15;
    public static Element progHint3_15;
    public static Element prog3_25;
    public static Element progHint3_25;
    public static Element prog3_24;
    public static Element progHint3_24;
    public static Element prog3_23;
    public static Element progHint3_23;
    public static Element prog3_22;
    public static Element progHint3_22;
    public static Element prog3_21;
    public static Element progHint3_21;
    public static Element prog3_16;
    public static Element progHint3_16;
    public static Element prog3_17;
    public static Element progHint3_17;
    public static Element prog3_18;
    public static Element progHint3_18;
    public static Element prog3_19;
    public static Element progHint3_19;
    public static Element prog3_20;
    public static Element progHint3_20;
    public static Element p3Zoom;
    /// <summary>
    /// boxTop2 is the parent segment of the fields from empRomansAnim_04 to progHint_09.
    /// </summary>
    public static Element boxTop2;
    /// <summary>
    /// Each romanLevers group nests three levels deep: empRomansAnim_N, then romanLevers_N, then
    /// romanLeversZoom_N with "#area". The three levels go into three arrays ordered 01 to 04, so
    /// one index picks a whole chain. For example, index 3 gives empRomansAnim_04, its child
    /// romanLevers_04, and that child's zoom area.
    /// </summary>
    public static Element empRomansAnim_04;
    public static Element romanLevers_04;
    public static Element romanLeversZoom_04;
    public static Element empRomansAnim_03;
    public static Element romanLevers_03;
    public static Element romanLeversZoom_03;
    public static Element empRomansAnim_02;
    public static Element romanLevers_02;
    public static Element romanLeversZoom_02;
    public static Element empRomansAnim_01;
    public static Element romanLevers_01;
    public static Element romanLeversZoom_01;
    /// <summary>
    /// Each empRmn_N has a rmnButton_N with "#collisionConvex", which in turn has a rmnButtonTxt_N.
    /// The three arrays empRmn_List, rmnButton_List and rmnButtonTxt_List are ordered 01 to 04, so
    /// equal indexes follow one parent-child chain, even though the declarations run 03, 04, 02,
    /// 01.
    /// </summary>
    public static Element empRmn_03;
    public static Element rmnButton_03;
    public static Element rmnButtonTxt_03;
    public static Element empRmn_04;
    public static Element rmnButton_04;
    public static Element rmnButtonTxt_04;
    public static Element empRmn_02;
    public static Element rmnButton_02;
    public static Element rmnButtonTxt_02;
    public static Element empRmn_01;
    public static Element rmnButton_01;
    public static Element rmnButtonTxt_01;
    /// <summary>
    /// key1Placed is the parent of rotateBox2Btn and of the four key1PlacedDoor entries. The
    /// key1Door entries, by contrast, are direct children of boxTop2. The two groups sit in
    /// separate arrays, both ordered 01 to 04.
    /// </summary>
    public static Element key1Placed;
    public static Element rotateBox2Btn;
    public static Element key1PlacedDoor_04;
    public static Element key1PlacedDoor_03;
    public static Element key1PlacedDoor_02;
    public static Element key1PlacedDoor_01;
    public static Element key1Door_04;
    public static Element key1Door_03;
    public static Element key1Door_02;
    public static Element key1Door_01;
    public static Element key1Place;
    /// <summary>
    /// The sixteen romanBtnDoor fields are all direct children of boxTop2 and are declared in a
    /// scattered order. romanBtnDoor_List sorts them 01 to 16, so index i holds the entry whose
    /// suffix is i+1.
    /// </summary>
    public static Element romanBtnDoor_10;
    public static Element romanBtnDoor_11;
    public static Element romanBtnDoor_12;
    public static Element romanBtnDoor_09;
    public static Element romanBtnDoor_14;
    public static Element romanBtnDoor_16;
    public static Element romanBtnDoor_15;
    public static Element romanBtnDoor_13;
    public static Element romanBtnDoor_06;
    public static Element romanBtnDoor_07;
    public static Element romanBtnDoor_08;
    public static Element romanBtnDoor_05;
    public static Element romanBtnDoor_01;
    public static Element romanBtnDoor_03;
    public static Element romanBtnDoor_04;
    public static Element romanBtnDoor_02;
    /// <summary>
    /// In this group the hint fields are named progHint_NN, without the "1" used in prog1_NN. They
    /// are still children of the prog1 piece with the same suffix. prog1_List and progHint_List are
    /// both sorted 01 to 16, so equal indexes give a piece and its own hint.
    /// </summary>
    public static Element prog1_01;
    public static Element progHint_01;
    public static Element prog1_02;
    public static Element progHint_02;
    public static Element prog1_03;
    public static Element progHint_03;
    public static Element prog1_04;
    public static Element progHint_04;
    public static Element prog1_10;
    public static Element progHint_10;
    public static Element prog1_07;
    public static Element progHint_07;
    public static Element prog1_06;
    public static Element progHint_06;
    public static Element prog1_05;
    public static Element progHint_05;
    public static Element prog1_13;
    public static Element progHint_13;
    public static Element prog1_14;
    public static Element progHint_14;
    public static Element prog1_15;
    public static Element progHint_15;
    public static Element prog1_16;
    public static Element progHint_16;
    public static Element prog1_12;
    public static Element progHint_12;
    public static Element prog1_11;
    public static Element progHint_11;
    public static Element prog1_08;
    public static Element progHint_08;
    public static Element prog1_09;
    public static Element progHint_09;
    /// <summary>
    /// camP1 is registered near the end of the method, apart from camP2 and camP3. camPList still
    /// stores them as camP1, camP2, camP3, so index 0 is camP1.
    /// </summary>
    public static Element camP1;
    /// <summary>
    /// These fields are direct children of rotatorCage rather than mainCage. The jig entries are
    /// the only ones besides keySolved that use "#collisionBox", and jigList orders them 1 to 4
    /// even though they are declared 1, 2, 4, 3.
    /// </summary>
    public static Element baseRotationCollider;
    public static Element jig1;
    public static Element jig2;
    public static Element jig4;
    public static Element jig3;
    public static Element insideCol;
    /// <summary>
    /// topMask, cageBlack and CageBaseStatic sit directly under rootObject, outside the
    /// CageBaseEmpty subtree.
    /// </summary>
    public static Element topMask;
    public static Element cageBlack;
    public static Element CageBaseStatic;
    /// <summary>
    /// The helloCage entries are children of CageBaseStatic and are declared from 6 down to 1.
    /// helloCageList reverses that, so helloCageList[0] is helloCage1.
    /// </summary>
    public static Element helloCage6;
    public static Element helloCage5;
    public static Element helloCage4;
    public static Element helloCage3;
    public static Element helloCage2;
    public static Element helloCage1;
    /// <summary>
    /// namePlate is registered by the single-segment path "namePlate", with no rootObject prefix.
    /// </summary>
    public static Element namePlate;
    /// <summary>
    /// itemKey2, itemKey1 and itemKey come from inventory slots .001, .000 and .002. itemKeyList
    /// holds itemKey1, itemKey2 and itemKey3 (from slot .003). itemKey and itemWand are left out,
    /// so the array has three entries.
    /// </summary>
    public static Element itemKey2;
    public static Element itemKey1;
    public static Element itemKey;

    /// <summary>
    /// Each array below is null until initLevel assigns it. Each one is a fresh array built from
    /// the fields at that moment, so it holds the references the fields had then, and later
    /// assignments to the fields do not change it.
    /// </summary>
    public static Element[] key3Hiders_List;
    public static Element[] empRomansAnim_List;
    public static Element[] empRmn_List;
    /// <summary>
    /// camBoxBotList has three entries, indexed 0 to 2 for camBoxBot1 to camBoxBot3. camGemList, by
    /// contrast, starts at camGem2, so its index 0 is camGem2 and its index 1 is camGem3.
    /// </summary>
    public static Element[] camBoxBotList;
    public static Element[] secretDoorGem3_List;
    public static Element[] key1PlacedDoor_List;
    public static Element[] secretDoorGem3RotoList;
    public static Element[] empSlids2_List;
    public static Element[] sliderp2_ZoomList;
    public static Element[] helloCageList;
    public static Element[] prog2_List;
    public static Element[] rotatorsBoxZoom_List;
    public static Element[] camPList;
    public static Element[] noteDoorList;
    /// <summary>
    /// bb1SliderList holds the "#area" children registered under the bb2_slider paths, not the
    /// bb2_slider elements themselves. Those parents are in bb2_sliderList at the same indexes.
    /// </summary>
    public static Element[] bb1SliderList;
    public static Element[] key2DoorList;
    public static Element[] box1SliderList;
    /// <summary>
    /// empButList, rotateBoxList, rotatorBoxList, diamondDoorList and buttonList each hold exactly
    /// one element. Code that loops over them runs once, and code that indexes them can use only 0.
    /// </summary>
    public static Element[] empButList;
    public static Element[] gemList;
    public static Element[] empSlidList;
    public static Element[] boxB2_List;
    public static Element[] bb2_sliderList;
    public static Element[] romanLeversZoom_List;
    public static Element[] rotateBoxList;
    public static Element[] key3MagicDoorList;
    public static Element[] jigPlaceList;
    public static Element[] romanBtnDoor_List;
    public static Element[] hidButtonList;
    public static Element[] prog1_List;
    /// <summary>
    /// keyList holds key1, key2 and key3, which are registered under boxTop1, boxBot2 and boxBot1.
    /// Index 0 is key1. The capitalised Key field is not included.
    /// </summary>
    public static Element[] keyList;
    public static Element[] box1DoorList;
    public static Element[] itemKeyList;
    public static Element[] keyDList;
    public static Element[] progHint2_List;
    public static Element[] rotatorBoxList;
    public static Element[] sliderp2_List;
    public static Element[] jigList;
    public static Element[] rotatorsBox_List;
    public static Element[] prog3_List;
    public static Element[] rmnButton_List;
    public static Element[] key1Door_List;
    public static Element[] romanLevers_List;
    public static Element[] camGemList;
    public static Element[] progHint3_List;
    public static Element[] boxTopList;
    public static Element[] diamondDoorList;
    public static Element[] buttonList;
    public static Element[] rmnButtonTxt_List;
    public static Element[] boxBotList;
    public static Element[] progHint_List;
    public static Element[] secretDoorGem3SliderList;


    /// <summary>
    /// Fills every static field and then every array. It has to be called before any of them is
    /// read, because until then they are all null. Calling it again reassigns each field with a new
    /// registerElement result and replaces every array, while arrays already handed out elsewhere
    /// keep their old contents.
    /// </summary>
    public static void  initLevel () {
        // The inventory-slot items are registered first. Their paths start with the slot name, not
        // rootObject.
        itemWand = registerElement("inventorySlot.004/itemWand");
        itemKey3 = registerElement("inventorySlot.003/itemKey3");
        // rootObject is registered before its descendants, and parents generally come before their
        // children in this method. Each path is still written out in full, so no call reads the
        // result of an earlier one.
        rootObject = registerElement("rootObject");
        hiddenBase = registerElement("rootObject/hiddenBase");
        CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
        // From here the path prefix grows one segment at a time. rotatorCage's path is
        // CageBaseEmpty's path plus "/rotatorCage", and mainCage's path adds "/mainCage" to that.
        rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
        Cylinder = registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
        jigPlace1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jigPlace1");
        jigPlace2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jigPlace2");
        jigPlace4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jigPlace4");
        jigPlace3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jigPlace3");
        mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
        camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camWholeCage");
        camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camDoor");
        // This is the first path with a "#" suffix. The suffix is written as part of the last
        // segment passed to registerElement, so "doorZoom#area" is the exact string given for that
        // segment.
        doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorZoom#area");
        camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camSecretNote");
        secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretNoteZoom#area");
        camJigsaw = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camJigsaw");
        jigsawZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/jigsawZoom#area");
        boxBot1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1Zoom#area");
        boxBot3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3Zoom#area");
        camBoxBot1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camBoxBot1");
        camBoxBot3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camBoxBot3");
        camBoxBot2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camBoxBot2");
        boxBot2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2Zoom#area");
        gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Zoom#area");
        camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem3");
        gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Zoom#area");
        camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camGem2");
        p1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/p1Zoom#area");
        p2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/p2Zoom#area");
        camLevers = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camLevers");
        camP2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camP2");
        camP3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camP3");
        boxBot3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3");
        castReveal = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/castReveal#area");
        magicHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/magicHint");
        key3Anim = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/key3Anim");
        // key3Placed's path repeats every ancestor segment, including key3Anim, before adding its
        // own "#collisionConvex" segment.
        key3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/key3Anim/key3Placed#collisionConvex");
        key3Place = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/key3Place#area");
        keyD2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/keyD2");
        keyD1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/keyD1");
        key3MagicDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/key3MagicDoor2");
        key3MagicDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/key3MagicDoor1");
        keyPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/keyPickup#area");
        // When a parent was registered with a suffix, child paths repeat that suffix inside the
        // parent segment, here "keyPickup#area/Key". Registering a child with the bare parent name
        // would pass a different path string.
        Key = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot3/keyPickup#area/Key");
        gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2#collisionConvex");
        secretRotator = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretRotator#collisionConvex");
        diamondDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/diamondDoor2");
        boxBot1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1");
        empSlids2_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_3");
        empSlids2_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_5");
        empSlids2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_1");
        empSlids2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_2");
        empSlids2_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_4");
        empSlids2_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_8");
        empSlids2_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_6");
        empSlids2_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/empSlids2_7");
        key3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/key3#collisionConvex");
        sliderp2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/sliderp2_1");
        sliderp2_Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/sliderp2_1/sliderp2_Zoom1#area");
        sliderp2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/sliderp2_2");
        sliderp2_Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/sliderp2_2/sliderp2_Zoom2#area");
        sliderp2_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/sliderp2_3");
        sliderp2_Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/sliderp2_3/sliderp2_Zoom3#area");
        key2Door1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/key2Door1");
        key2Door2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/key2Door2");
        key2Door3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot1/key2Door3");
        empBut1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/empBut1");
        button1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/empBut1/button1#collisionConvex");
        hidButton4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hidButton4");
        hidButton1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hidButton4/hidButton1");
        hidButton3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hidButton3");
        hidButton2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hidButton3/hidButton2");
        gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem2Placed");
        gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem1Placed");
        gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3Placed");
        noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor1#collisionConvex");
        noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor2#collisionConvex");
        noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
        doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
        emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
        keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
        // "Cube.265" appears only as a middle segment of this path and of keySolved's path. No
        // field is registered for it.
        keyEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty");
        keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/Cube.265/keyEmpty/keySolved#collisionBox");
        boxBot2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2");
        boxB2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/boxB2_1");
        boxB2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/boxB2_2");
        empSlid2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid2");
        empSlid5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid5");
        empSlid11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid11");
        empSlid8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid8");
        empSlid1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid1");
        empSlid9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid9");
        empSlid4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid4");
        empSlid12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/empSlid12");
        key2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/key2#collisionConvex");
        bb2_slider3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider3");
        bb1Slider3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider3/bb1Slider3#area");
        bb2_slider1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider1");
        bb1Slider1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider1/bb1Slider1#area");
        bb2_slider2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider2");
        bb1Slider2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider2/bb1Slider2#area");
        bb2_slider4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider4");
        bb1Slider4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/bb2_slider4/bb1Slider4#area");
        rotatorBox2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/rotatorBox2#collisionConvex");
        // These four empSlid paths repeat "rotatorBox2#collisionConvex" as their parent segment,
        // which matches how rotatorBox2 itself was registered just above.
        empSlid6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/rotatorBox2#collisionConvex/empSlid6");
        empSlid7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/rotatorBox2#collisionConvex/empSlid7");
        empSlid10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/rotatorBox2#collisionConvex/empSlid10");
        empSlid3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxBot2/rotatorBox2#collisionConvex/empSlid3");
        secretDoorGem3_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_1");
        Gem3LeverLeftStart = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_1/Gem3LeverLeftStart");
        secretDoorGem3Slider1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_1/secretDoorGem3Slider1#collisionConvex");
        secretDoorGem3Roto1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_1/secretDoorGem3Roto1#collisionConvex");
        // Each lever-end path runs through its rotator's suffixed segment, so Gem3LeverLeftEnd is
        // a grandchild of secretDoorGem3_1.
        Gem3LeverLeftEnd = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_1/secretDoorGem3Roto1#collisionConvex/Gem3LeverLeftEnd");
        secretDoorGem3_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_2");
        Gem3LeverRightStart = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_2/Gem3LeverRightStart");
        secretDoorGem3Slider2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_2/secretDoorGem3Slider2#collisionConvex");
        secretDoorGem3Roto2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_2/secretDoorGem3Roto2#collisionConvex");
        Gem3LeverRightEnd = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretDoorGem3_2/secretDoorGem3Roto2#collisionConvex/Gem3LeverRightEnd");
        gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem3#collisionConvex");
        gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gem1#collisionConvex");
        boxTop1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1");
        box1Door2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Door2");
        box1Door4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Door4");
        box1Door3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Door3");
        box1Door1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Door1");
        box1Slider2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Slider2");
        box1Slider2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Slider2/box1Slider2Zoom#area");
        box1Slider1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Slider1");
        box1Slider1Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/box1Slider1/box1Slider1Zoom#area");
        key1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/key1#collisionConvex");
        // Each prog2 piece is registered right before its hint. The hint's path repeats the
        // piece's full suffixed path and adds the hint name, for example
        // ".../prog2_09#collisionConvex/progHint2_09".
        prog2_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_09#collisionConvex");
        progHint2_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_09#collisionConvex/progHint2_09");
        prog2_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_10#collisionConvex");
        progHint2_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_10#collisionConvex/progHint2_10");
        prog2_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_11#collisionConvex");
        progHint2_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_11#collisionConvex/progHint2_11");
        prog2_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_12#collisionConvex");
        progHint2_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_12#collisionConvex/progHint2_12");
        prog2_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_16#collisionConvex");
        progHint2_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_16#collisionConvex/progHint2_16");
        prog2_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_15#collisionConvex");
        progHint2_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_15#collisionConvex/progHint2_15");
        prog2_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_14#collisionConvex");
        progHint2_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_14#collisionConvex/progHint2_14");
        prog2_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_13#collisionConvex");
        progHint2_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_13#collisionConvex/progHint2_13");
        prog2_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_05#collisionConvex");
        progHint2_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_05#collisionConvex/progHint2_05");
        prog2_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_06#collisionConvex");
        progHint2_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_06#collisionConvex/progHint2_06");
        prog2_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_07#collisionConvex");
        progHint2_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_07#collisionConvex/progHint2_07");
        prog2_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_08#collisionConvex");
        progHint2_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_08#collisionConvex/progHint2_08");
        prog2_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_04#collisionConvex");
        progHint2_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_04#collisionConvex/progHint2_04");
        prog2_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_03#collisionConvex");
        progHint2_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_03#collisionConvex/progHint2_03");
        prog2_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_02#collisionConvex");
        progHint2_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_02#collisionConvex/progHint2_02");
        prog2_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_01#collisionConvex");
        progHint2_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop1/prog2_01#collisionConvex/progHint2_01");
        boxTop3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3");
        rotatorLastBox = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotatorLastBox#collisionConvex");
        // key2Placed is a child of rotatorLastBox#collisionConvex, while key2Place, registered
        // next, is a sibling of rotatorLastBox under boxTop3.
        key2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotatorLastBox#collisionConvex/key2Placed");
        key2Place = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/key2Place#area");
        key3Hiders_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/key3Hiders_06");
        key3Hiders_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/key3Hiders_05");
        key3Hiders_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/key3Hiders_04");
        key3Hiders_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/key3Hiders_03");
        key3Hiders_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/key3Hiders_02");
        key3Hiders_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/key3Hiders_01");
        rightClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rightClick");
        leftClick = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/leftClick");
        hintSlider = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/hintSlider#collisionConvex");
        rotateBox3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3");
        rotatorsBox_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_04");
        rotatorsBoxZoom_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_04/rotatorsBoxZoom_04#area");
        rotatorsBox_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_03");
        rotatorsBoxZoom_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_03/rotatorsBoxZoom_03#area");
        rotatorsBox_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_02");
        rotatorsBoxZoom_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_02/rotatorsBoxZoom_02#area");
        rotatorsBox_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_01");
        rotatorsBoxZoom_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/rotateBox3/rotatorsBox_01/rotatorsBoxZoom_01#area");
        leversZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/leversZoom#area");
        // The prog3 pairs follow the same piece-then-hint pattern as the prog2 pairs. Registration
        // follows the scattered declaration order, which makes no difference because the arrays
        // later reorder everything.
        prog3_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_01#collisionConvex");
        progHint3_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_01#collisionConvex/progHint3_01");
        prog3_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_02#collisionConvex");
        progHint3_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_02#collisionConvex/progHint3_02");
        prog3_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_03#collisionConvex");
        progHint3_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_03#collisionConvex/progHint3_03");
        prog3_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_04#collisionConvex");
        progHint3_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_04#collisionConvex/progHint3_04");
        prog3_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_05#collisionConvex");
        progHint3_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_05#collisionConvex/progHint3_05");
        prog3_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_10#collisionConvex");
        progHint3_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_10#collisionConvex/progHint3_10");
        prog3_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_09#collisionConvex");
        progHint3_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_09#collisionConvex/progHint3_09");
        prog3_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_08#collisionConvex");
        progHint3_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_08#collisionConvex/progHint3_08");
        prog3_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_07#collisionConvex");
        progHint3_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_07#collisionConvex/progHint3_07");
        prog3_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_06#collisionConvex");
        progHint3_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_06#collisionConvex/progHint3_06");
        prog3_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_11#collisionConvex");
        progHint3_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_11#collisionConvex/progHint3_11");
        prog3_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_12#collisionConvex");
        progHint3_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_12#collisionConvex/progHint3_12");
        prog3_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_13#collisionConvex");
        progHint3_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_13#collisionConvex/progHint3_13");
        prog3_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_14#collisionConvex");
        progHint3_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_14#collisionConvex/progHint3_14");
        prog3_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_15#collisionConvex");
        progHint3_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_15#collisionConvex/progHint3_15");
        prog3_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_25#collisionConvex");
        progHint3_25 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_25#collisionConvex/progHint3_25");
        prog3_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_24#collisionConvex");
        progHint3_24 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_24#collisionConvex/progHint3_24");
        prog3_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_23#collisionConvex");
        progHint3_23 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_23#collisionConvex/progHint3_23");
        prog3_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_22#collisionConvex");
        progHint3_22 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_22#collisionConvex/progHint3_22");
        prog3_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_21#collisionConvex");
        progHint3_21 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_21#collisionConvex/progHint3_21");
        prog3_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_16#collisionConvex");
        progHint3_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_16#collisionConvex/progHint3_16");
        prog3_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_17#collisionConvex");
        progHint3_17 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_17#collisionConvex/progHint3_17");
        prog3_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_18#collisionConvex");
        progHint3_18 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_18#collisionConvex/progHint3_18");
        prog3_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_19#collisionConvex");
        progHint3_19 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_19#collisionConvex/progHint3_19");
        prog3_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_20#collisionConvex");
        progHint3_20 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop3/prog3_20#collisionConvex/progHint3_20");
        p3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/p3Zoom#area");
        boxTop2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2");
        // Each romanLevers group is registered from the outermost segment inward, so each path
        // contains the one registered just before it.
        empRomansAnim_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_04");
        romanLevers_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_04/romanLevers_04");
        romanLeversZoom_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_04/romanLevers_04/romanLeversZoom_04#area");
        empRomansAnim_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_03");
        romanLevers_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_03/romanLevers_03");
        romanLeversZoom_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_03/romanLevers_03/romanLeversZoom_03#area");
        empRomansAnim_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_02");
        romanLevers_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_02/romanLevers_02");
        romanLeversZoom_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_02/romanLevers_02/romanLeversZoom_02#area");
        empRomansAnim_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_01");
        romanLevers_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_01/romanLevers_01");
        romanLeversZoom_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRomansAnim_01/romanLevers_01/romanLeversZoom_01#area");
        empRmn_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_03");
        rmnButton_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_03/rmnButton_03#collisionConvex");
        rmnButtonTxt_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_03/rmnButton_03#collisionConvex/rmnButtonTxt_03");
        empRmn_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_04");
        rmnButton_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_04/rmnButton_04#collisionConvex");
        rmnButtonTxt_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_04/rmnButton_04#collisionConvex/rmnButtonTxt_04");
        empRmn_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_02");
        rmnButton_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_02/rmnButton_02#collisionConvex");
        rmnButtonTxt_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_02/rmnButton_02#collisionConvex/rmnButtonTxt_02");
        empRmn_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_01");
        rmnButton_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_01/rmnButton_01#collisionConvex");
        rmnButtonTxt_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/empRmn_01/rmnButton_01#collisionConvex/rmnButtonTxt_01");
        key1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Placed");
        rotateBox2Btn = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Placed/rotateBox2Btn#collisionConvex");
        key1PlacedDoor_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Placed/key1PlacedDoor_04");
        key1PlacedDoor_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Placed/key1PlacedDoor_03");
        key1PlacedDoor_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Placed/key1PlacedDoor_02");
        key1PlacedDoor_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Placed/key1PlacedDoor_01");
        key1Door_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Door_04");
        key1Door_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Door_03");
        key1Door_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Door_02");
        key1Door_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Door_01");
        key1Place = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/key1Place#area");
        romanBtnDoor_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_10");
        romanBtnDoor_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_11");
        romanBtnDoor_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_12");
        romanBtnDoor_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_09");
        romanBtnDoor_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_14");
        romanBtnDoor_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_16");
        romanBtnDoor_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_15");
        romanBtnDoor_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_13");
        romanBtnDoor_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_06");
        romanBtnDoor_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_07");
        romanBtnDoor_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_08");
        romanBtnDoor_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_05");
        romanBtnDoor_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_01");
        romanBtnDoor_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_03");
        romanBtnDoor_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_04");
        romanBtnDoor_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/romanBtnDoor_02");
        // The prog1 pieces take their hint children named progHint_NN. The path pattern is the
        // same as the other prog groups: piece path, then "/", then hint name.
        prog1_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_01#collisionConvex");
        progHint_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_01#collisionConvex/progHint_01");
        prog1_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_02#collisionConvex");
        progHint_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_02#collisionConvex/progHint_02");
        prog1_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_03#collisionConvex");
        progHint_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_03#collisionConvex/progHint_03");
        prog1_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_04#collisionConvex");
        progHint_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_04#collisionConvex/progHint_04");
        prog1_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_10#collisionConvex");
        progHint_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_10#collisionConvex/progHint_10");
        prog1_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_07#collisionConvex");
        progHint_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_07#collisionConvex/progHint_07");
        prog1_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_06#collisionConvex");
        progHint_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_06#collisionConvex/progHint_06");
        prog1_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_05#collisionConvex");
        progHint_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_05#collisionConvex/progHint_05");
        prog1_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_13#collisionConvex");
        progHint_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_13#collisionConvex/progHint_13");
        prog1_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_14#collisionConvex");
        progHint_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_14#collisionConvex/progHint_14");
        prog1_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_15#collisionConvex");
        progHint_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_15#collisionConvex/progHint_15");
        prog1_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_16#collisionConvex");
        progHint_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_16#collisionConvex/progHint_16");
        prog1_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_12#collisionConvex");
        progHint_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_12#collisionConvex/progHint_12");
        prog1_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_11#collisionConvex");
        progHint_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_11#collisionConvex/progHint_11");
        prog1_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_08#collisionConvex");
        progHint_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_08#collisionConvex/progHint_08");
        prog1_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_09#collisionConvex");
        progHint_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/boxTop2/prog1_09#collisionConvex/progHint_09");
        // The last calls register camP1 under mainCage, then the rotatorCage-level colliders, the
        // rootObject-level meshes, namePlate, and the remaining inventory slots.
        camP1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/camP1");
        baseRotationCollider = registerElement("rootObject/CageBaseEmpty/rotatorCage/baseRotationCollider#area");
        jig1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jig1#collisionBox");
        jig2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jig2#collisionBox");
        jig4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jig4#collisionBox");
        jig3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/jig3#collisionBox");
        insideCol = registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
        // topMask, cageBlack and CageBaseStatic have two-segment paths directly under rootObject.
        topMask = registerElement("rootObject/topMask");
        cageBlack = registerElement("rootObject/cageBlack");
        CageBaseStatic = registerElement("rootObject/CageBaseStatic");
        helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
        helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
        helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
        helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
        helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
        helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
        // namePlate's path has no parent segment at all.
        namePlate = registerElement("namePlate");
        // Slots .001, .000 and .002 are registered here, after .004 and .003 at the top of the
        // method. Each slot item is registered separately, so the order of these calls does not
        // change which element a field gets.
        itemKey2 = registerElement("inventorySlot.001/itemKey2");
        itemKey1 = registerElement("inventorySlot.000/itemKey1");
        itemKey = registerElement("inventorySlot.002/itemKey");

        // All arrays are built only after every field is assigned. An array line moved above the
        // registration of one of its members would capture that field's null, or its value from an
        // earlier call.
        key3Hiders_List = new Element[]{key3Hiders_01,key3Hiders_02,key3Hiders_03,key3Hiders_04,key3Hiders_05,key3Hiders_06};
        empRomansAnim_List = new Element[]{empRomansAnim_01,empRomansAnim_02,empRomansAnim_03,empRomansAnim_04};
        empRmn_List = new Element[]{empRmn_01,empRmn_02,empRmn_03,empRmn_04};
        camBoxBotList = new Element[]{camBoxBot1,camBoxBot2,camBoxBot3};
        secretDoorGem3_List = new Element[]{secretDoorGem3_1,secretDoorGem3_2};
        key1PlacedDoor_List = new Element[]{key1PlacedDoor_01,key1PlacedDoor_02,key1PlacedDoor_03,key1PlacedDoor_04};
        secretDoorGem3RotoList = new Element[]{secretDoorGem3Roto1,secretDoorGem3Roto2};
        // This array lists its eight entries in numeric order, unlike the declaration order. Index
        // i holds empSlids2_(i+1).
        empSlids2_List = new Element[]{empSlids2_1,empSlids2_2,empSlids2_3,empSlids2_4,empSlids2_5,empSlids2_6,empSlids2_7,empSlids2_8};
        sliderp2_ZoomList = new Element[]{sliderp2_Zoom1,sliderp2_Zoom2,sliderp2_Zoom3};
        helloCageList = new Element[]{helloCage1,helloCage2,helloCage3,helloCage4,helloCage5,helloCage6};
        // This array has sixteen entries. Its order matches progHint2_List, so prog2_List[i] is
        // always the parent of progHint2_List[i].
        prog2_List = new Element[]{prog2_01,prog2_02,prog2_03,prog2_04,prog2_05,prog2_06,prog2_07,prog2_08,prog2_09,prog2_10,prog2_11,prog2_12,prog2_13,prog2_14,prog2_15,prog2_16};
        rotatorsBoxZoom_List = new Element[]{rotatorsBoxZoom_01,rotatorsBoxZoom_02,rotatorsBoxZoom_03,rotatorsBoxZoom_04};
        camPList = new Element[]{camP1,camP2,camP3};
        noteDoorList = new Element[]{noteDoor1,noteDoor2};
        bb1SliderList = new Element[]{bb1Slider1,bb1Slider2,bb1Slider3,bb1Slider4};
        key2DoorList = new Element[]{key2Door1,key2Door2,key2Door3};
        box1SliderList = new Element[]{box1Slider1,box1Slider2};
        // The single-element arrays are built the same way as the longer ones, so their length is
        // fixed at 1.
        empButList = new Element[]{empBut1};
        gemList = new Element[]{gem1,gem2,gem3};
        // empSlidList mixes eight entries that are children of boxBot2 with four that are children
        // of rotatorBox2, at indexes 2, 5, 6 and 9.
        empSlidList = new Element[]{empSlid1,empSlid2,empSlid3,empSlid4,empSlid5,empSlid6,empSlid7,empSlid8,empSlid9,empSlid10,empSlid11,empSlid12};
        boxB2_List = new Element[]{boxB2_1,boxB2_2};
        bb2_sliderList = new Element[]{bb2_slider1,bb2_slider2,bb2_slider3,bb2_slider4};
        romanLeversZoom_List = new Element[]{romanLeversZoom_01,romanLeversZoom_02,romanLeversZoom_03,romanLeversZoom_04};
        rotateBoxList = new Element[]{rotateBox3};
        key3MagicDoorList = new Element[]{key3MagicDoor1,key3MagicDoor2};
        jigPlaceList = new Element[]{jigPlace1,jigPlace2,jigPlace3,jigPlace4};
        // All sixteen romanBtnDoor entries are placed in numeric order, so index 0 is
        // romanBtnDoor_01 and index 15 is romanBtnDoor_16.
        romanBtnDoor_List = new Element[]{romanBtnDoor_01,romanBtnDoor_02,romanBtnDoor_03,romanBtnDoor_04,romanBtnDoor_05,romanBtnDoor_06,romanBtnDoor_07,romanBtnDoor_08,romanBtnDoor_09,romanBtnDoor_10,romanBtnDoor_11,romanBtnDoor_12,romanBtnDoor_13,romanBtnDoor_14,romanBtnDoor_15,romanBtnDoor_16};
        hidButtonList = new Element[]{hidButton1,hidButton2,hidButton3,hidButton4};
        prog1_List = new Element[]{prog1_01,prog1_02,prog1_03,prog1_04,prog1_05,prog1_06,prog1_07,prog1_08,prog1_09,prog1_10,prog1_11,prog1_12,prog1_13,prog1_14,prog1_15,prog1_16};
        // keyList gathers keys registered under three different parents. Its order comes from the
        // number in each name, not from the parent or the registration order.
        keyList = new Element[]{key1,key2,key3};
        box1DoorList = new Element[]{box1Door1,box1Door2,box1Door3,box1Door4};
        // itemKeyList is ordered by the number in each item's name (1, 2, 3), not by slot number.
        // Its entries come from slots .000, .001 and .003.
        itemKeyList = new Element[]{itemKey1,itemKey2,itemKey3};
        keyDList = new Element[]{keyD1,keyD2};
        progHint2_List = new Element[]{progHint2_01,progHint2_02,progHint2_03,progHint2_04,progHint2_05,progHint2_06,progHint2_07,progHint2_08,progHint2_09,progHint2_10,progHint2_11,progHint2_12,progHint2_13,progHint2_14,progHint2_15,progHint2_16};
        rotatorBoxList = new Element[]{rotatorBox2};
        sliderp2_List = new Element[]{sliderp2_1,sliderp2_2,sliderp2_3};
        jigList = new Element[]{jig1,jig2,jig3,jig4};
        rotatorsBox_List = new Element[]{rotatorsBox_01,rotatorsBox_02,rotatorsBox_03,rotatorsBox_04};
        // prog3_List has twenty-five entries, indexed 0 to 24. Code sized for the sixteen-entry
        // prog1 and prog2 arrays would not cover it.
        prog3_List = new Element[]{prog3_01,prog3_02,prog3_03,prog3_04,prog3_05,prog3_06,prog3_07,prog3_08,prog3_09,prog3_10,prog3_11,prog3_12,prog3_13,prog3_14,prog3_15,prog3_16,prog3_17,prog3_18,prog3_19,prog3_20,prog3_21,prog3_22,prog3_23,prog3_24,prog3_25};
        rmnButton_List = new Element[]{rmnButton_01,rmnButton_02,rmnButton_03,rmnButton_04};
        key1Door_List = new Element[]{key1Door_01,key1Door_02,key1Door_03,key1Door_04};
        romanLevers_List = new Element[]{romanLevers_01,romanLevers_02,romanLevers_03,romanLevers_04};
        // camGemList starts at camGem2 because no camGem1 field exists. Its index is therefore one
        // less than the number in the name.
        camGemList = new Element[]{camGem2,camGem3};
        progHint3_List = new Element[]{progHint3_01,progHint3_02,progHint3_03,progHint3_04,progHint3_05,progHint3_06,progHint3_07,progHint3_08,progHint3_09,progHint3_10,progHint3_11,progHint3_12,progHint3_13,progHint3_14,progHint3_15,progHint3_16,progHint3_17,progHint3_18,progHint3_19,progHint3_20,progHint3_21,progHint3_22,progHint3_23,progHint3_24,progHint3_25};
        boxTopList = new Element[]{boxTop1,boxTop2,boxTop3};
        // diamondDoorList holds diamondDoor2 at index 0. No other diamondDoor field is declared.
        diamondDoorList = new Element[]{diamondDoor2};
        buttonList = new Element[]{button1};
        rmnButtonTxt_List = new Element[]{rmnButtonTxt_01,rmnButtonTxt_02,rmnButtonTxt_03,rmnButtonTxt_04};
        boxBotList = new Element[]{boxBot1,boxBot2,boxBot3};
        // progHint_List pairs by index with prog1_List, even though its members lack the "1" in
        // their names. Both are sorted 01 to 16.
        progHint_List = new Element[]{progHint_01,progHint_02,progHint_03,progHint_04,progHint_05,progHint_06,progHint_07,progHint_08,progHint_09,progHint_10,progHint_11,progHint_12,progHint_13,progHint_14,progHint_15,progHint_16};
        // secretDoorGem3SliderList holds the slider of side 1 at index 0 and of side 2 at index 1.
        // That lines up with secretDoorGem3_List and secretDoorGem3RotoList, which are the last
        // arrays built before the method returns.
        secretDoorGem3SliderList = new Element[]{secretDoorGem3Slider1,secretDoorGem3Slider2};

    }
}
