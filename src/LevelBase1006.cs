/*
 * Binds named Element handles for one level by path string, and groups related handles into
 * arrays. initLevel calls registerElement once per field with a slash-separated path, parent
 * segments first, then builds each list from the fields it has just assigned. Every member is
 * static, so all code that reads LevelBase1006 shares the same handles. Each field and list holds
 * null until initLevel runs, and a second call reassigns all of them. The arrays must be built
 * after the single fields, because an array initializer copies the references the fields hold at
 * that moment.
 */
using UnityEngine;

/// <summary>
/// Deriving from LevelBase is what lets the unqualified registerElement calls inside the static
/// initLevel compile; they resolve to a static member reachable through LevelBase.
/// </summary>
public class LevelBase1006: LevelBase {

/// <summary>
/// Five inventory handles whose paths sit under inventorySlot.001 to inventorySlot.005. Each
/// field's slot number is fixed only by its path string in initLevel, not by declaration order;
/// itemRotator, for example, is declared first but uses slot .005.
/// </summary>
public static Element itemRotator;
public static Element itemKugel2;
public static Element cageBlack;
public static Element itemKugel1;
public static Element itemKey;
public static Element itemWand;
/// <summary>
/// rootObject is the parent segment for CageBaseEmpty, CageBaseStatic and hiddenBase, and for the
/// six helloCage paths below CageBaseStatic.
/// </summary>
public static Element rootObject;
public static Element CageBaseEmpty;
public static Element baseRotationCollider;
public static Element CageBaseStatic;
/// <summary>
/// The six helloCage fields all live under rootObject/CageBaseStatic. helloCageList keeps them in
/// order 1 to 6, so helloCage4 is at index 3.
/// </summary>
public static Element helloCage1;
public static Element helloCage2;
public static Element helloCage3;
public static Element helloCage4;
public static Element helloCage5;
public static Element helloCage6;
public static Element hiddenBase;
/// <summary>
/// rotatorCage is the first segment of most paths that follow. Its main subgroups are secondBox,
/// empXRoot, firstBox, mainCage and thirdBox, plus direct children such as the cam fields and the
/// zoom areas.
/// </summary>
public static Element rotatorCage;
public static Element cageHInt;
public static Element cageHints;
public static Element secondBox;
/// <summary>
/// Each secondBoxResult_N path is the parent of both secondBoxResultCircle_N and
/// secondBoxResultBox_N. A triple with the same N therefore belongs together, and it lands at index
/// N-1 in each of its three lists.
/// </summary>
public static Element secondBoxResult_4;
public static Element secondBoxResultCircle_4;
public static Element secondBoxResultBox_4;
public static Element secondBoxResult_3;
public static Element secondBoxResultCircle_3;
public static Element secondBoxResultBox_3;
public static Element secondBoxResult_2;
public static Element secondBoxResultCircle_2;
public static Element secondBoxResultBox_2;
/// <summary>
/// The smallDoor fields are declared and registered from 4 down to 1, but smallDoor_List reverses
/// this into ascending order.
/// </summary>
public static Element smallDoor_4;
public static Element smallDoor_3;
public static Element smallDoor_2;
public static Element smallDoor_1;
/// <summary>
/// Each kugelPlaceGlowN path is nested under the kugelPlace_N path with the same number.
/// kugelPlace_List and kugelPlaceGlowList therefore pair up by index: index 0 is place 1 with glow
/// 1.
/// </summary>
public static Element kugelPlace_1;
public static Element kugelPlaceGlow1;
public static Element kugelPlace_2;
public static Element kugelPlaceGlow2;
public static Element rotatorPickup;
public static Element empFire;
public static Element placeKugel;
/// <summary>
/// gremHint_3 sits under secondBox. The other gremHint paths are spread out: 1 and 2 under
/// firstBox, 4 under thirdBox, and 5 under woodGlowFrameCage. gremHint_List still orders all five
/// by number.
/// </summary>
public static Element gremHint_3;
public static Element woodGlowFrameSecondBox;
public static Element secondBoxResult_1;
public static Element secondBoxResultBox_1;
public static Element secondBoxResultCircle_1;
/// <summary>
/// The dragonSharpAppear and dragonSharpOutline pairs are registered interleaved (Appear_1,
/// Outline_1, Outline_2, Appear_2). Their two lists are nonetheless both ordered 1 then 2.
/// </summary>
public static Element dragonSharpAppear_1;
public static Element dragonSharpOutline_1;
public static Element dragonSharpOutline_2;
public static Element dragonSharpAppear_2;
public static Element empXRoot;
public static Element empZ;
/// <summary>
/// secondBoxCross is nested four segments deep (rotatorCage/empXRoot/empZ/secondBoxCross). Its four
/// glow children are registered in the order 1, 4, 2, 3, but secondBoxCrossGlow_List orders them 1
/// to 4.
/// </summary>
public static Element secondBoxCross;
public static Element secondBoxCrossGlow_1;
public static Element secondBoxCrossGlow_4;
public static Element secondBoxCrossGlow_2;
public static Element secondBoxCrossGlow_3;
public static Element camShowHints;
public static Element carmRotator;
public static Element firstBox;
/// <summary>
/// The firstBox group mixes '#area' pickups (kugelOnePickup, kugelTwoPickup) with plain
/// kugelPickup_1 and kugelPickup_2. Only the plain pair goes into kugelPickup_List.
/// </summary>
public static Element kugelTwoPickup;
public static Element kugelOnePickup;
public static Element kugelPickup_1;
public static Element kugelPickup_2;
public static Element kugelTwoDoor;
public static Element kugelOneDoor;
/// <summary>
/// The three empSlider fields are registered in the order 3, 1, 2, while empSlider_List holds them
/// as 1, 2, 3.
/// </summary>
public static Element empSlider_3;
public static Element empSlider_1;
public static Element empSlider_2;
/// <summary>
/// sliderGlowIndic is the one child registered under firstBoxSlider.
/// </summary>
public static Element firstBoxSlider;
public static Element sliderGlowIndic;
public static Element woodGlowFrame_1;
public static Element gremHint_2;
public static Element gremHint_1;
public static Element woodGlowFrame_2;
public static Element camDragonHints;
public static Element lastHints;
public static Element cageHolds;
public static Element gem2Door;
/// <summary>
/// Among the remaining direct children of rotatorCage, the paths with a '#area' tag are
/// firstBoxZoom, doorZoom, gem1Zoom2, memoryBoxZoom, keyBoxZoom and insideCol; the cam fields carry
/// no tag.
/// </summary>
public static Element firstBoxZoom;
public static Element camFirstBox;
public static Element camDoor;
public static Element camMemory;
public static Element camSecretNote;
public static Element camWholeCage;
public static Element doorZoom;
public static Element gem1Zoom2;
public static Element memoryBoxZoom;
public static Element mainCage;
public static Element hintsZoom;
public static Element placeRotatorArea;
public static Element placeRotator;
/// <summary>
/// doorCage sits under mainCage and is the parent of emptyFinishedParticles, keyEmpty and keyHole.
/// keySolved goes one level deeper, under keyEmpty.
/// </summary>
public static Element doorCage;
public static Element emptyFinishedParticles;
public static Element keyEmpty;
public static Element keySolved;
public static Element keyHole;
public static Element dragonColumn;
/// <summary>
/// noteDoor1 and noteDoor2 are collected in noteDoorList, but noteSecret, which shares their path
/// prefix and '#collisionConvex' tag, is not.
/// </summary>
public static Element noteDoor1;
public static Element noteDoor2;
public static Element noteSecret;
public static Element thirdBox;
public static Element woodGlowFrameBot;
public static Element circleBtn;
/// <summary>
/// keyPickUp and keyPickup are two separate fields that differ only in the case of one letter. Both
/// are under thirdBox, but their paths end in different tags ('#collisionConvex' versus '#area'),
/// so they are registered as different elements.
/// </summary>
public static Element keyPickUp;
public static Element gremHint_EyebrowsBoth;
public static Element gremHint_OpenMouth;
public static Element gremHint_BlinkReverse;
public static Element Text;
public static Element glowFrameLast;
public static Element gremlinHintLast;
public static Element keyPickup;
/// <summary>
/// Frame's path is the parent of all sixteen bottomHint paths. There are four groups (One to Four),
/// each with members _1 to _4.
/// </summary>
public static Element Frame;
/// <summary>
/// The bottomHint fields are declared in a mixed order within each group. Each bottomHint list
/// reorders its group to _1, _2, _3, _4, so bottomHintThree_List[2] is bottomHintThree_3.
/// </summary>
public static Element bottomHintFour_2;
public static Element bottomHintFour_4;
public static Element bottomHintFour_1;
public static Element bottomHintFour_3;
public static Element bottomHintThree_3;
public static Element bottomHintThree_1;
public static Element bottomHintThree_4;
public static Element bottomHintThree_2;
public static Element bottomHintTwo_2;
public static Element bottomHintTwo_4;
public static Element bottomHintTwo_1;
public static Element bottomHintTwo_3;
public static Element bottomHintOne_3;
public static Element bottomHintOne_1;
public static Element bottomHintOne_4;
public static Element bottomHintOne_2;
public static Element Detail;
/// <summary>
/// thirdBoxRtoatorBckgr and thirdBoxRotator are both plain children of thirdBox, and neither is
/// collected into a list.
/// </summary>
public static Element thirdBoxRtoatorBckgr;
public static Element thirdBoxRotator;
public static Element woodGlowFrame;
public static Element gremHint_4;
public static Element keyBoxZoom;
public static Element insideCol;
public static Element woodGlowFrameCage;
/// <summary>
/// gremHint_5 is the only field registered below woodGlowFrameCage.
/// </summary>
public static Element gremHint_5;
public static Element rotatorPlace;
public static Element camSecondBox;
public static Element topMask;




/// <summary>
/// Each list stores its members in ascending numeric suffix order, whatever order they were
/// declared or registered in. Index i therefore holds suffix i+1, except in gem1ZoomList, whose
/// only member carries suffix 2.
/// </summary>
public static Element[] woodGlowFrame_List;
public static Element[] smallDoor_List;
public static Element[] dragonSharpAppear_List;
public static Element[] empSlider_List;
public static Element[] bottomHintTwo_List;
public static Element[] dragonSharpOutline_List;
public static Element[] gremHint_List;
public static Element[] secondBoxResultBox_List;
public static Element[] kugelPickup_List;
public static Element[] bottomHintFour_List;
public static Element[] helloCageList;
public static Element[] itemKugelList;
public static Element[] bottomHintOne_List;
public static Element[] noteDoorList;
/// <summary>
/// gem1ZoomList has length 1, so gem1Zoom2 sits at index 0.
/// </summary>
public static Element[] gem1ZoomList;
public static Element[] secondBoxResult_List;
public static Element[] kugelPlace_List;
public static Element[] bottomHintThree_List;
public static Element[] secondBoxResultCircle_List;
public static Element[] secondBoxCrossGlow_List;
public static Element[] kugelPlaceGlowList;

/// <summary>
/// Assigns every single field first, then every list. Moving a list line above the registration of
/// one of its members would store null at that index, because the array captures the field's value
/// at the time it is built.
/// </summary>
public static void initLevel(){

// The inventory paths and cageBlack, rootObject and topMask are the only top-level segments. Every
// other path starts under rootObject or rotatorCage.
itemRotator = registerElement("inventorySlot.005/itemRotator");
itemKugel2 = registerElement("inventorySlot.004/itemKugel2");
cageBlack = registerElement("cageBlack");
itemKugel1 = registerElement("inventorySlot.003/itemKugel1");
itemKey = registerElement("inventorySlot.001/itemKey");
itemWand = registerElement("inventorySlot.002/itemWand");
rootObject = registerElement("rootObject");
CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
// Some paths end in a '#' tag such as #area, #collisionConvex or #collisionBox. The tag is part of
// the string passed to registerElement, so editing it changes the argument even though the field
// name stays the same.
baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
CageBaseStatic = registerElement("rootObject/CageBaseStatic");
helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
hiddenBase = registerElement("rootObject/hiddenBase");
// From here on, the path order follows the parent-before-child layout of rotatorCage. This is not
// the order in which the fields are declared above.
rotatorCage = registerElement("rotatorCage");
cageHInt = registerElement("rotatorCage/cageHInt");
cageHints = registerElement("rotatorCage/cageHints");
secondBox = registerElement("rotatorCage/secondBox");
secondBoxResult_4 = registerElement("rotatorCage/secondBox/secondBoxResult_4");
secondBoxResultCircle_4 = registerElement("rotatorCage/secondBox/secondBoxResult_4/secondBoxResultCircle_4");
secondBoxResultBox_4 = registerElement("rotatorCage/secondBox/secondBoxResult_4/secondBoxResultBox_4");
secondBoxResult_3 = registerElement("rotatorCage/secondBox/secondBoxResult_3");
secondBoxResultCircle_3 = registerElement("rotatorCage/secondBox/secondBoxResult_3/secondBoxResultCircle_3");
secondBoxResultBox_3 = registerElement("rotatorCage/secondBox/secondBoxResult_3/secondBoxResultBox_3");
secondBoxResult_2 = registerElement("rotatorCage/secondBox/secondBoxResult_2");
secondBoxResultCircle_2 = registerElement("rotatorCage/secondBox/secondBoxResult_2/secondBoxResultCircle_2");
secondBoxResultBox_2 = registerElement("rotatorCage/secondBox/secondBoxResult_2/secondBoxResultBox_2");
smallDoor_4 = registerElement("rotatorCage/secondBox/smallDoor_4");
smallDoor_3 = registerElement("rotatorCage/secondBox/smallDoor_3");
smallDoor_2 = registerElement("rotatorCage/secondBox/smallDoor_2");
smallDoor_1 = registerElement("rotatorCage/secondBox/smallDoor_1");
kugelPlace_1 = registerElement("rotatorCage/secondBox/kugelPlace_1");
kugelPlaceGlow1 = registerElement("rotatorCage/secondBox/kugelPlace_1/kugelPlaceGlow1");
kugelPlace_2 = registerElement("rotatorCage/secondBox/kugelPlace_2");
kugelPlaceGlow2 = registerElement("rotatorCage/secondBox/kugelPlace_2/kugelPlaceGlow2");
// rotatorPickup and placeKugel are the only tagged paths inside secondBox, with #collisionConvex
// and #area respectively.
rotatorPickup = registerElement("rotatorCage/secondBox/rotatorPickup#collisionConvex");
empFire = registerElement("rotatorCage/secondBox/empFire");
placeKugel = registerElement("rotatorCage/secondBox/placeKugel#area");
gremHint_3 = registerElement("rotatorCage/secondBox/gremHint_3");
woodGlowFrameSecondBox = registerElement("rotatorCage/secondBox/woodGlowFrameSecondBox");
secondBoxResult_1 = registerElement("rotatorCage/secondBox/secondBoxResult_1");
secondBoxResultBox_1 = registerElement("rotatorCage/secondBox/secondBoxResult_1/secondBoxResultBox_1");
secondBoxResultCircle_1 = registerElement("rotatorCage/secondBox/secondBoxResult_1/secondBoxResultCircle_1");
dragonSharpAppear_1 = registerElement("rotatorCage/secondBox/dragonSharpAppear_1");
dragonSharpOutline_1 = registerElement("rotatorCage/secondBox/dragonSharpOutline_1");
dragonSharpOutline_2 = registerElement("rotatorCage/secondBox/dragonSharpOutline_2");
dragonSharpAppear_2 = registerElement("rotatorCage/secondBox/dragonSharpAppear_2");
empXRoot = registerElement("rotatorCage/empXRoot");
empZ = registerElement("rotatorCage/empXRoot/empZ");
// The secondBoxCross path must keep the full empXRoot/empZ prefix. Dropping a segment gives
// registerElement a different string.
secondBoxCross = registerElement("rotatorCage/empXRoot/empZ/secondBoxCross");
secondBoxCrossGlow_1 = registerElement("rotatorCage/empXRoot/empZ/secondBoxCross/secondBoxCrossGlow_1");
secondBoxCrossGlow_4 = registerElement("rotatorCage/empXRoot/empZ/secondBoxCross/secondBoxCrossGlow_4");
secondBoxCrossGlow_2 = registerElement("rotatorCage/empXRoot/empZ/secondBoxCross/secondBoxCrossGlow_2");
secondBoxCrossGlow_3 = registerElement("rotatorCage/empXRoot/empZ/secondBoxCross/secondBoxCrossGlow_3");
camShowHints = registerElement("rotatorCage/camShowHints");
carmRotator = registerElement("rotatorCage/carmRotator");
firstBox = registerElement("rotatorCage/firstBox");
kugelTwoPickup = registerElement("rotatorCage/firstBox/kugelTwoPickup#area");
kugelOnePickup = registerElement("rotatorCage/firstBox/kugelOnePickup#area");
kugelPickup_1 = registerElement("rotatorCage/firstBox/kugelPickup_1");
kugelPickup_2 = registerElement("rotatorCage/firstBox/kugelPickup_2");
kugelTwoDoor = registerElement("rotatorCage/firstBox/kugelTwoDoor");
kugelOneDoor = registerElement("rotatorCage/firstBox/kugelOneDoor");
empSlider_3 = registerElement("rotatorCage/firstBox/empSlider_3");
empSlider_1 = registerElement("rotatorCage/firstBox/empSlider_1");
empSlider_2 = registerElement("rotatorCage/firstBox/empSlider_2");
firstBoxSlider = registerElement("rotatorCage/firstBox/firstBoxSlider");
sliderGlowIndic = registerElement("rotatorCage/firstBox/firstBoxSlider/sliderGlowIndic");
woodGlowFrame_1 = registerElement("rotatorCage/firstBox/woodGlowFrame_1");
gremHint_2 = registerElement("rotatorCage/firstBox/gremHint_2");
gremHint_1 = registerElement("rotatorCage/firstBox/gremHint_1");
woodGlowFrame_2 = registerElement("rotatorCage/firstBox/woodGlowFrame_2");
camDragonHints = registerElement("rotatorCage/camDragonHints");
lastHints = registerElement("rotatorCage/lastHints");
cageHolds = registerElement("rotatorCage/cageHolds");
gem2Door = registerElement("rotatorCage/gem2Door");
firstBoxZoom = registerElement("rotatorCage/firstBoxZoom#area");
camFirstBox = registerElement("rotatorCage/camFirstBox");
camDoor = registerElement("rotatorCage/camDoor");
camMemory = registerElement("rotatorCage/camMemory");
camSecretNote = registerElement("rotatorCage/camSecretNote");
camWholeCage = registerElement("rotatorCage/camWholeCage");
doorZoom = registerElement("rotatorCage/doorZoom#area");
gem1Zoom2 = registerElement("rotatorCage/gem1Zoom2#area");
memoryBoxZoom = registerElement("rotatorCage/memoryBoxZoom#area");
mainCage = registerElement("rotatorCage/mainCage");
// hintsZoom, placeRotatorArea and placeRotator are three distinct '#area' paths under mainCage.
// placeRotatorArea and placeRotator differ only by the 'Area' suffix in the name.
hintsZoom = registerElement("rotatorCage/mainCage/hintsZoom#area");
placeRotatorArea = registerElement("rotatorCage/mainCage/placeRotatorArea#area");
placeRotator = registerElement("rotatorCage/mainCage/placeRotator#area");
doorCage = registerElement("rotatorCage/mainCage/doorCage");
emptyFinishedParticles = registerElement("rotatorCage/mainCage/doorCage/emptyFinishedParticles");
keyEmpty = registerElement("rotatorCage/mainCage/doorCage/keyEmpty");
keySolved = registerElement("rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
keyHole = registerElement("rotatorCage/mainCage/doorCage/keyHole#area");
dragonColumn = registerElement("rotatorCage/mainCage/dragonColumn");
noteDoor1 = registerElement("rotatorCage/mainCage/noteDoor1#collisionConvex");
noteDoor2 = registerElement("rotatorCage/mainCage/noteDoor2#collisionConvex");
noteSecret = registerElement("rotatorCage/mainCage/noteSecret#collisionConvex");
thirdBox = registerElement("rotatorCage/thirdBox");
woodGlowFrameBot = registerElement("rotatorCage/thirdBox/woodGlowFrameBot");
// circleBtn uses the '#collisionBox' tag, the same tag as keySolved under doorCage.
circleBtn = registerElement("rotatorCage/thirdBox/circleBtn#collisionBox");
keyPickUp = registerElement("rotatorCage/thirdBox/keyPickUp#collisionConvex");
gremHint_EyebrowsBoth = registerElement("rotatorCage/thirdBox/gremHint_EyebrowsBoth");
gremHint_OpenMouth = registerElement("rotatorCage/thirdBox/gremHint_OpenMouth");
gremHint_BlinkReverse = registerElement("rotatorCage/thirdBox/gremHint_BlinkReverse");
Text = registerElement("rotatorCage/thirdBox/Text");
// The thidBoxRotatorLastHint.001 segment has no field of its own. glowFrameLast and its child
// gremlinHintLast are reached through it.
glowFrameLast = registerElement("rotatorCage/thirdBox/thidBoxRotatorLastHint.001/glowFrameLast");
gremlinHintLast = registerElement("rotatorCage/thirdBox/thidBoxRotatorLastHint.001/glowFrameLast/gremlinHintLast");
keyPickup = registerElement("rotatorCage/thirdBox/keyPickup#area");
Frame = registerElement("rotatorCage/thirdBox/Frame");
bottomHintFour_2 = registerElement("rotatorCage/thirdBox/Frame/bottomHintFour_2");
bottomHintFour_4 = registerElement("rotatorCage/thirdBox/Frame/bottomHintFour_4");
bottomHintFour_1 = registerElement("rotatorCage/thirdBox/Frame/bottomHintFour_1");
bottomHintFour_3 = registerElement("rotatorCage/thirdBox/Frame/bottomHintFour_3");
bottomHintThree_3 = registerElement("rotatorCage/thirdBox/Frame/bottomHintThree_3");
bottomHintThree_1 = registerElement("rotatorCage/thirdBox/Frame/bottomHintThree_1");
bottomHintThree_4 = registerElement("rotatorCage/thirdBox/Frame/bottomHintThree_4");
bottomHintThree_2 = registerElement("rotatorCage/thirdBox/Frame/bottomHintThree_2");
bottomHintTwo_2 = registerElement("rotatorCage/thirdBox/Frame/bottomHintTwo_2");
bottomHintTwo_4 = registerElement("rotatorCage/thirdBox/Frame/bottomHintTwo_4");
bottomHintTwo_1 = registerElement("rotatorCage/thirdBox/Frame/bottomHintTwo_1");
bottomHintTwo_3 = registerElement("rotatorCage/thirdBox/Frame/bottomHintTwo_3");
bottomHintOne_3 = registerElement("rotatorCage/thirdBox/Frame/bottomHintOne_3");
bottomHintOne_1 = registerElement("rotatorCage/thirdBox/Frame/bottomHintOne_1");
bottomHintOne_4 = registerElement("rotatorCage/thirdBox/Frame/bottomHintOne_4");
bottomHintOne_2 = registerElement("rotatorCage/thirdBox/Frame/bottomHintOne_2");
Detail = registerElement("rotatorCage/thirdBox/Detail");
thirdBoxRtoatorBckgr = registerElement("rotatorCage/thirdBox/thirdBoxRtoatorBckgr");
thirdBoxRotator = registerElement("rotatorCage/thirdBox/thirdBoxRotator");
woodGlowFrame = registerElement("rotatorCage/thirdBox/woodGlowFrame");
gremHint_4 = registerElement("rotatorCage/thirdBox/gremHint_4");
keyBoxZoom = registerElement("rotatorCage/keyBoxZoom#area");
insideCol = registerElement("rotatorCage/insideCol#area");
woodGlowFrameCage = registerElement("rotatorCage/woodGlowFrameCage");
gremHint_5 = registerElement("rotatorCage/woodGlowFrameCage/gremHint_5");
rotatorPlace = registerElement("rotatorCage/rotatorPlace");
camSecondBox = registerElement("rotatorCage/camSecondBox");
// topMask is registered last among the single fields and is not nested under any other registered
// path.
topMask = registerElement("topMask");








// The list construction starts here, after every registerElement call has completed.
woodGlowFrame_List = new Element[]{ woodGlowFrame_1, woodGlowFrame_2};
// smallDoor_1 was registered last above but goes to index 0 here, and smallDoor_4 goes to index 3.
smallDoor_List = new Element[]{ smallDoor_1, smallDoor_2, smallDoor_3, smallDoor_4};
dragonSharpAppear_List = new Element[]{ dragonSharpAppear_1, dragonSharpAppear_2};
empSlider_List = new Element[]{ empSlider_1, empSlider_2, empSlider_3};
bottomHintTwo_List = new Element[]{ bottomHintTwo_1, bottomHintTwo_2, bottomHintTwo_3, bottomHintTwo_4};
dragonSharpOutline_List = new Element[]{ dragonSharpOutline_1, dragonSharpOutline_2};
// gremHint_List draws on four different parents, so it is the one list whose members are not
// siblings: index 0 and 1 come from firstBox, 2 from secondBox, 3 from thirdBox, and 4 from
// woodGlowFrameCage.
gremHint_List = new Element[]{ gremHint_1, gremHint_2, gremHint_3, gremHint_4, gremHint_5};
secondBoxResultBox_List = new Element[]{ secondBoxResultBox_1, secondBoxResultBox_2, secondBoxResultBox_3, secondBoxResultBox_4};
kugelPickup_List = new Element[]{ kugelPickup_1, kugelPickup_2};
bottomHintFour_List = new Element[]{ bottomHintFour_1, bottomHintFour_2, bottomHintFour_3, bottomHintFour_4};
// helloCageList is the longest list here, with 6 entries.
helloCageList = new Element[]{ helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
// itemKugel1 is at index 0 even though itemKugel2 was registered before it.
itemKugelList = new Element[]{ itemKugel1, itemKugel2};
bottomHintOne_List = new Element[]{ bottomHintOne_1, bottomHintOne_2, bottomHintOne_3, bottomHintOne_4};
noteDoorList = new Element[]{ noteDoor1, noteDoor2};
gem1ZoomList = new Element[]{ gem1Zoom2};
// secondBoxResult_List, secondBoxResultBox_List and secondBoxResultCircle_List use the same
// numbering. Index 2 in each refers to the parent and children under secondBoxResult_3.
secondBoxResult_List = new Element[]{ secondBoxResult_1, secondBoxResult_2, secondBoxResult_3, secondBoxResult_4};
kugelPlace_List = new Element[]{ kugelPlace_1, kugelPlace_2};
bottomHintThree_List = new Element[]{ bottomHintThree_1, bottomHintThree_2, bottomHintThree_3, bottomHintThree_4};
secondBoxResultCircle_List = new Element[]{ secondBoxResultCircle_1, secondBoxResultCircle_2, secondBoxResultCircle_3, secondBoxResultCircle_4};
// This list holds only the four glows, not their parent secondBoxCross.
secondBoxCrossGlow_List = new Element[]{ secondBoxCrossGlow_1, secondBoxCrossGlow_2, secondBoxCrossGlow_3, secondBoxCrossGlow_4};
kugelPlaceGlowList = new Element[]{ kugelPlaceGlow1, kugelPlaceGlow2};
}
};
