/*
 * Binds one level's scene objects to static Element fields by hierarchy path, then groups related
 * fields into ordered arrays. initLevel does all of the work. Each registerElement call takes a
 * slash-separated path and returns the Element stored in the matching field. Every path begins
 * either at an inventory slot or at rootObject. Once every single field is set, the arrays are
 * built from those fields, so other code can reach a set of like objects by index. Every member is
 * static, so this state is shared by all code that uses the class and stays unset until initLevel
 * has run.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using UnityEngine.Rendering;
/// <summary>
/// The class holds no instance state; everything lives in static fields that initLevel fills.
/// registerElement is called unqualified from a static method with no using static directive, so it
/// must be a static member reachable through LevelBase.
/// </summary>
public class LevelBase8 : LevelBase {
/// <summary>
/// Each field stays null until initLevel assigns it, because static reference fields start at null.
/// Reading one earlier gives null, not a registered Element.
/// </summary>
public static Element itemCube3;
public static Element itemCube1;
public static Element itemCube2;
public static Element itemKey;
public static Element itemWand;
/// <summary>
/// Top of the scene hierarchy. Every path below, except the inventory ones, begins with this
/// element's name.
/// </summary>
public static Element rootObject;
/// <summary>
/// Parent of rotatorCage and baseRotationCollider. Most puzzle elements hang below rotatorCage,
/// while CageBaseStatic is a sibling of this element under rootObject.
/// </summary>
public static Element CageBaseEmpty;
public static Element baseRotationCollider;
public static Element rotatorCage;
public static Element decalSomething;
public static Element hint2;
public static Element hint1;
public static Element empBoxes3_5;
public static Element empBoxes3_4;
public static Element empBoxes3_3;
public static Element empBoxes3_2;
public static Element empBoxes3_1;
public static Element keyBoxZoom;
public static Element camKeyBox;
public static Element boxes3Rot_4;
public static Element boxes3RotClick_4;
public static Element boxes3Rot_5;
public static Element boxes3RotClick_5;
public static Element box2;
public static Element box2Pickup;
public static Element fourRot_1;
public static Element fourRotClick_1;
public static Element fourRot_3;
public static Element fourRotClick_3;
public static Element fourRot_4;
public static Element fourRotClick_4;
public static Element fourRot_2;
public static Element fourRotClick_2;
public static Element empOwlSlider_8;
public static Element empOwlSlider_9;
public static Element empOwlSlider_7;
public static Element empOwlSlider_2;
public static Element empOwlSlider_3;
public static Element empOwlSlider_1;
public static Element empOwlSlider_4;
public static Element empOwlSlider_6;
public static Element empOwlSlider_5;
public static Element owlHint;
public static Element owlSlider_3;
public static Element owlSlider_6;
public static Element owlSlider_7;
public static Element owlSlider_4;
public static Element owlSlider_5;
public static Element owlSlider_1;
public static Element owlSlider_2;
public static Element fourRotDoor;
public static Element boxes3Rot_3;
public static Element boxes3RotClick_3;
public static Element boxes3Rot_2;
public static Element boxes3RotClick_2;
public static Element boxes3Rot_1;
public static Element boxes3RotClick_1;
public static Element boxCube1;
public static Element revealHint2;
public static Element box1Pickup;
public static Element empRotBox1_2;
public static Element rotBox1_2;
public static Element rotBox1Click_2;
public static Element empRotBox1_1;
public static Element rotBox1_1;
public static Element rotBox1Click_1;
public static Element revealHint1;
public static Element doorBox1;
public static Element moon2;
public static Element moon1;
public static Element rotReveal_1;
public static Element rotReveal_2;
public static Element sliderBox1;
public static Element sliderBox1Click;
public static Element gem1;
public static Element gem1Zoom1;
public static Element gem3Rotator;
public static Element gem1Zoom3;
public static Element gem3;
public static Element gem3Zoom;
public static Element camGem3;
public static Element boxes3Slot_4;
public static Element boxes3Slot_5;
public static Element boxes3Slot_3;
public static Element boxes3Slot_2;
public static Element boxes3Slot_1;
public static Element camGem2;
public static Element gem2Zoom;
public static Element camHint2;
public static Element camHint1;
public static Element hint1Zoom;
public static Element box3Door;
public static Element camBox2;
public static Element camSecretNote;
public static Element camDoor;
public static Element camPuzzle2;
public static Element camPlace3;
public static Element camSliders2;
public static Element box2Zoom;
public static Element doorZoom;
public static Element empBoxCoin;
public static Element gem2;
public static Element gem1Placed;
public static Element gem1Zoom2;
public static Element gem2Placed;
public static Element gem3Placed;
public static Element insideCol;
public static Element mainCage;
public static Element box3Pickup;
public static Element keyDoor;
public static Element doorCage;
public static Element emptyFinishedParticles;
public static Element doorCylinders;
public static Element keyEmpty;
public static Element keySolved;
public static Element keyHole;
public static Element noteDoor;
public static Element noteSecret;
public static Element keyPickup;
public static Element Key;
public static Element box1Zoom;
public static Element place3Zoom;
public static Element sliders2Zoom;
public static Element secretNoteZoom;
public static Element hint2Zoom;
public static Element gem2Door;
public static Element camWholeCage;
public static Element Cylinder;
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
/// Arrays over the single fields above. Each is built once at the end of initLevel and holds
/// whatever the fields held at that moment. Reassigning a single field later does not change the
/// array's entry.
/// </summary>
public static Element[] fourRot_List;
public static Element[] helloCageList;
public static Element[] boxList;
public static Element[] fourRotClick_List;
public static Element[] camBoxList;
public static Element[] gemList;
public static Element[] camSlidersList;
public static Element[] empOwlSlider_List;
public static Element[] camHintList;
public static Element[] sliderBoxList;
public static Element[] rotBox1Click_List;
public static Element[] doorBoxList;
public static Element[] empRotBox1_List;
public static Element[] gem1ZoomList;
public static Element[] moonList;
public static Element[] revealHintList;
public static Element[] rotReveal_List;
public static Element[] camGemList;
public static Element[] boxes3Slot_List;
public static Element[] owlSlider_List;
public static Element[] empBoxes3_List;
public static Element[] camPuzzleList;
public static Element[] rotBox1_List;
public static Element[] hintList;
public static Element[] boxCubeList;
public static Element[] boxes3Rot_List;
public static Element[] camPlaceList;
public static Element[] itemCubeList;
public static Element[] boxes3RotClick_List;
/// <summary>
/// Registers every element and then builds the arrays, so it must run before any field or array of
/// this class is read. Calling it again repeats all registrations and replaces each array with a
/// new one. Code that kept a reference to an old array would not see the new one.
/// </summary>
public static void initLevel() {
// Inventory items sit under numbered inventorySlot paths, not under rootObject. The slot number
// does not follow the item number: itemCube1 is .000 and itemCube2 is .001, itemKey takes .002,
// and itemCube3 is .003.
itemCube3=registerElement("inventorySlot.003/itemCube3");
itemCube1=registerElement("inventorySlot.000/itemCube1");
itemCube2=registerElement("inventorySlot.001/itemCube2");
itemKey=registerElement("inventorySlot.002/itemKey");
itemWand=registerElement("inventorySlot.004/itemWand");
// The calls below follow the path tree, registering each parent before any of its children. For
// example, rootObject comes first, then rootObject/CageBaseEmpty, then
// rootObject/CageBaseEmpty/rotatorCage.
rootObject=registerElement("rootObject");
CageBaseEmpty=registerElement("rootObject/CageBaseEmpty");
// Text after '#' is part of the path string passed to registerElement. When such an element is a
// parent, its suffix stays inside its children's paths, as with gem3Rotator#collisionConvex below.
baseRotationCollider=registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
rotatorCage=registerElement("rootObject/CageBaseEmpty/rotatorCage");
decalSomething=registerElement("rootObject/CageBaseEmpty/rotatorCage/decalSomething");
hint2=registerElement("rootObject/CageBaseEmpty/rotatorCage/hint2");
hint1=registerElement("rootObject/CageBaseEmpty/rotatorCage/hint1");
// The empBoxes3 entries are registered from 5 down to 1. empBoxes3_List at the end puts them back
// in 1-to-5 order, so registration order does not decide array indexes.
empBoxes3_5=registerElement("rootObject/CageBaseEmpty/rotatorCage/empBoxes3_5");
empBoxes3_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/empBoxes3_4");
empBoxes3_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/empBoxes3_3");
empBoxes3_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/empBoxes3_2");
empBoxes3_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/empBoxes3_1");
keyBoxZoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/keyBoxZoom#area");
camKeyBox=registerElement("rootObject/CageBaseEmpty/rotatorCage/camKeyBox");
// Each boxes3Rot element is the path parent of the boxes3RotClick element with the same number.
boxes3Rot_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_4");
boxes3RotClick_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_4/boxes3RotClick_4#area");
boxes3Rot_5=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_5");
boxes3RotClick_5=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_5/boxes3RotClick_5#area");
// box2 is the parent of box2Pickup, the four fourRot elements, all empOwlSlider and owlSlider
// elements, owlHint and fourRotDoor.
box2=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2");
box2Pickup=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/box2Pickup#collisionConvex");
// The fourRot elements are registered in the order 1, 3, 4, 2. fourRot_List and fourRotClick_List
// sort them as 1 to 4, so index i in both lists refers to the same rotor and its click area.
fourRot_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_1");
fourRotClick_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_1/fourRotClick_1#area");
fourRot_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_3");
fourRotClick_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_3/fourRotClick_3#area");
fourRot_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_4");
fourRotClick_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_4/fourRotClick_4#area");
fourRot_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_2");
fourRotClick_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRot_2/fourRotClick_2#area");
// There are nine empOwlSlider elements, registered as 8, 9, 7, 2, 3, 1, 4, 6, 5, but only seven
// owlSlider elements follow.
empOwlSlider_8=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_8");
empOwlSlider_9=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_9");
empOwlSlider_7=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_7");
empOwlSlider_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_2");
empOwlSlider_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_3");
empOwlSlider_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_1");
empOwlSlider_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_4");
empOwlSlider_6=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_6");
empOwlSlider_5=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/empOwlSlider_5");
owlHint=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlHint");
// The owlSlider paths carry #collisionConvex and are registered in the order 3, 6, 7, 4, 5, 1, 2.
// owlSlider_List sorts them as 1 to 7.
owlSlider_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlSlider_3#collisionConvex");
owlSlider_6=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlSlider_6#collisionConvex");
owlSlider_7=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlSlider_7#collisionConvex");
owlSlider_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlSlider_4#collisionConvex");
owlSlider_5=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlSlider_5#collisionConvex");
owlSlider_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlSlider_1#collisionConvex");
owlSlider_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/owlSlider_2#collisionConvex");
fourRotDoor=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2/fourRotDoor");
boxes3Rot_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_3");
boxes3RotClick_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_3/boxes3RotClick_3#area");
boxes3Rot_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_2");
boxes3RotClick_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_2/boxes3RotClick_2#area");
boxes3Rot_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_1");
boxes3RotClick_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Rot_1/boxes3RotClick_1#area");
// boxCube1 is the parent of everything down to gem1Zoom1. That includes two reveal hints, the two
// rotating pieces, the door with its moons, the slider and gem1.
boxCube1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1");
revealHint2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/revealHint2");
box1Pickup=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/box1Pickup#collisionConvex");
// These form a chain three levels deep: empRotBox1_2 holds rotBox1_2, which holds rotBox1Click_2.
// The _1 chain below has the same shape.
empRotBox1_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/empRotBox1_2");
rotBox1_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/empRotBox1_2/rotBox1_2");
rotBox1Click_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/empRotBox1_2/rotBox1_2/rotBox1Click_2#area");
empRotBox1_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/empRotBox1_1");
rotBox1_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/empRotBox1_1/rotBox1_1");
rotBox1Click_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/empRotBox1_1/rotBox1_1/rotBox1Click_1#area");
revealHint1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/revealHint1");
doorBox1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/doorBox1");
moon2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/doorBox1/moon2");
moon1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/doorBox1/moon1");
rotReveal_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/rotReveal_1#area");
rotReveal_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/rotReveal_2#area");
sliderBox1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/sliderBox1");
sliderBox1Click=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/sliderBox1/sliderBox1Click#area");
// gem1 hangs under boxCube1, while gem2 and the gem3 chain hang directly under rotatorCage. The
// three gems in gemList therefore have different parents.
gem1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/gem1#collisionConvex");
gem1Zoom1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxCube1/gem1Zoom1#area");
// gem3Rotator's path segment keeps its #collisionConvex suffix in both child paths that follow.
gem3Rotator=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Rotator#collisionConvex");
// This zoom area carries a gem1 name but sits under gem3Rotator. gem1ZoomList still places it at
// index 2.
gem1Zoom3=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Rotator#collisionConvex/gem1Zoom3#area");
gem3=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Rotator#collisionConvex/gem3#collisionConvex");
gem3Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
camGem3=registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
// The slots are registered in the order 4, 5, 3, 2, 1. boxes3Slot_List reorders them to 1 to 5.
boxes3Slot_4=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Slot_4#area");
boxes3Slot_5=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Slot_5#area");
boxes3Slot_3=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Slot_3#area");
boxes3Slot_2=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Slot_2#area");
boxes3Slot_1=registerElement("rootObject/CageBaseEmpty/rotatorCage/boxes3Slot_1#area");
camGem2=registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
gem2Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
camHint2=registerElement("rootObject/CageBaseEmpty/rotatorCage/camHint2");
camHint1=registerElement("rootObject/CageBaseEmpty/rotatorCage/camHint1");
hint1Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/hint1Zoom#area");
box3Door=registerElement("rootObject/CageBaseEmpty/rotatorCage/box3Door");
camBox2=registerElement("rootObject/CageBaseEmpty/rotatorCage/camBox2");
camSecretNote=registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
camDoor=registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
camPuzzle2=registerElement("rootObject/CageBaseEmpty/rotatorCage/camPuzzle2");
camPlace3=registerElement("rootObject/CageBaseEmpty/rotatorCage/camPlace3");
camSliders2=registerElement("rootObject/CageBaseEmpty/rotatorCage/camSliders2");
box2Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/box2Zoom#area");
doorZoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
empBoxCoin=registerElement("rootObject/CageBaseEmpty/rotatorCage/empBoxCoin");
gem2=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2#collisionConvex");
gem1Placed=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
gem1Zoom2=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom2#area");
gem2Placed=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
gem3Placed=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
insideCol=registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
mainCage=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
box3Pickup=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/box3Pickup#collisionConvex");
// mainCage holds box3Pickup, keyDoor, doorCage with its children, noteDoor, noteSecret and
// keyPickup.
keyDoor=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/keyDoor");
doorCage=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage");
emptyFinishedParticles=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/emptyFinishedParticles");
doorCylinders=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/doorCylinders");
keyEmpty=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty");
// keySolved is a child of keyEmpty. It uses #collisionBox, the only such suffix in this method.
keySolved=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
keyHole=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/doorCage/keyHole#area");
noteDoor=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteDoor");
noteSecret=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
keyPickup=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/keyPickup#area");
// Key sits under keyPickup, and its path includes that parent's #area suffix.
Key=registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/keyPickup#area/Key");
box1Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/box1Zoom#area");
place3Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/place3Zoom#area");
sliders2Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/sliders2Zoom#area");
secretNoteZoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
hint2Zoom=registerElement("rootObject/CageBaseEmpty/rotatorCage/hint2Zoom#area");
gem2Door=registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Door#collisionConvex");
camWholeCage=registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
Cylinder=registerElement("rootObject/CageBaseEmpty/rotatorCage/Cylinder");
// CageBaseStatic is a sibling of CageBaseEmpty, not something under rotatorCage. It holds the six
// helloCage elements.
CageBaseStatic=registerElement("rootObject/CageBaseStatic");
helloCage1=registerElement("rootObject/CageBaseStatic/helloCage1");
helloCage2=registerElement("rootObject/CageBaseStatic/helloCage2");
helloCage3=registerElement("rootObject/CageBaseStatic/helloCage3");
helloCage4=registerElement("rootObject/CageBaseStatic/helloCage4");
helloCage5=registerElement("rootObject/CageBaseStatic/helloCage5");
helloCage6=registerElement("rootObject/CageBaseStatic/helloCage6");
// These three elements sit directly under rootObject.
cageBlack=registerElement("rootObject/cageBlack");
hiddenBase=registerElement("rootObject/hiddenBase");
topMask=registerElement("rootObject/topMask");

// From here on only arrays are built. Each array must come after the registerElement calls it
// draws from. An array initializer copies the current field values, so moving a line above those
// calls would store null entries that stay null.
fourRot_List=new Element[]{fourRot_1,fourRot_2,fourRot_3,fourRot_4};
helloCageList=new Element[]{helloCage1,helloCage2,helloCage3,helloCage4,helloCage5,helloCage6};
// Several arrays hold a single element, so their only valid index is 0, whatever number the name
// carries. For example, boxList[0] is box2 and camPuzzleList[0] is camPuzzle2.
boxList=new Element[]{box2};
fourRotClick_List=new Element[]{fourRotClick_1,fourRotClick_2,fourRotClick_3,fourRotClick_4};
camBoxList=new Element[]{camBox2};
gemList=new Element[]{gem1,gem2,gem3};
camSlidersList=new Element[]{camSliders2};
// Index i holds empOwlSlider_(i+1): [0] is empOwlSlider_1 and [8] is empOwlSlider_9.
empOwlSlider_List=new Element[]{empOwlSlider_1,empOwlSlider_2,empOwlSlider_3,empOwlSlider_4,empOwlSlider_5,empOwlSlider_6,empOwlSlider_7,empOwlSlider_8,empOwlSlider_9};
camHintList=new Element[]{camHint1,camHint2};
sliderBoxList=new Element[]{sliderBox1};
// rotBox1Click_List, empRotBox1_List and rotBox1_List line up by index. Entry i in each list is
// the parent or child of entry i in the others.
rotBox1Click_List=new Element[]{rotBox1Click_1,rotBox1Click_2};
doorBoxList=new Element[]{doorBox1};
empRotBox1_List=new Element[]{empRotBox1_1,empRotBox1_2};
// Holds gem1Zoom1, gem1Zoom2 and gem1Zoom3, whose parents are boxCube1, rotatorCage and
// gem3Rotator respectively.
gem1ZoomList=new Element[]{gem1Zoom1,gem1Zoom2,gem1Zoom3};
moonList=new Element[]{moon1,moon2};
revealHintList=new Element[]{revealHint1,revealHint2};
rotReveal_List=new Element[]{rotReveal_1,rotReveal_2};
// This list starts at camGem2, so camGemList[0] is camGem2 and [1] is camGem3. Here the index is
// the gem number minus 2, unlike gemList, where it is the number minus 1.
camGemList=new Element[]{camGem2,camGem3};
boxes3Slot_List=new Element[]{boxes3Slot_1,boxes3Slot_2,boxes3Slot_3,boxes3Slot_4,boxes3Slot_5};
// This list has seven entries against the nine of empOwlSlider_List. An index of 7 or 8, valid
// there, is out of range here.
owlSlider_List=new Element[]{owlSlider_1,owlSlider_2,owlSlider_3,owlSlider_4,owlSlider_5,owlSlider_6,owlSlider_7};
empBoxes3_List=new Element[]{empBoxes3_1,empBoxes3_2,empBoxes3_3,empBoxes3_4,empBoxes3_5};
camPuzzleList=new Element[]{camPuzzle2};
rotBox1_List=new Element[]{rotBox1_1,rotBox1_2};
hintList=new Element[]{hint1,hint2};
boxCubeList=new Element[]{boxCube1};
// boxes3Rot_List, boxes3RotClick_List, boxes3Slot_List and empBoxes3_List each hold five entries
// ordered 1 to 5. One index therefore picks the same-numbered element in all four.
boxes3Rot_List=new Element[]{boxes3Rot_1,boxes3Rot_2,boxes3Rot_3,boxes3Rot_4,boxes3Rot_5};
camPlaceList=new Element[]{camPlace3};
// itemCubeList[i] is itemCube(i+1); itemKey and itemWand are not in it.
itemCubeList=new Element[]{itemCube1,itemCube2,itemCube3};
boxes3RotClick_List=new Element[]{boxes3RotClick_1,boxes3RotClick_2,boxes3RotClick_3,boxes3RotClick_4,boxes3RotClick_5};
}
}
