/*
 * Binds one puzzle scene's objects to static handles: initLevel passes a slash-separated path for
 * each object to the static registerElement it inherits through LevelBase and keeps each returned
 * Element in a field of the same name. It then packs numbered siblings into arrays whose index 0
 * holds suffix 1, so code can loop over a group instead of naming each member. All state is static
 * and shared by every reader of LevelBase22, and the fields keep their default value until
 * initLevel has run, so initLevel must come before any read. Inside initLevel all arrays are built
 * after all registrations, so no array captures a field that is still unset.
 */
using UnityEngine;
using DentedPixel;
using DG.Tweening;
using UnityEngine.Events;

/// <summary>
/// Has no instance members: callers reach every handle through the class name, and initLevel is the
/// only code here that assigns them.
/// </summary>
public class LevelBase22 : LevelBase {
    /// <summary>
    /// The four item handles come from inventorySlot paths rather than from rootObject; cageBlack
    /// is registered at top level; rootObject, CageBaseEmpty, rotatorCage and hiddenDoor are the
    /// first links of the chain that most other paths extend.
    /// </summary>
    public static Element cageBlack, itemIce1, itemIce2, itemKey, itemWand, rootObject, CageBaseEmpty, rotatorCage, hiddenDoor;
    /// <summary>
    /// The eight counterGlow handles are children of p3Box/counterHolder; they are declared and
    /// registered in the order 3 to 8 and then 1 and 2, and only counterGlow_List puts them in
    /// ascending order.
    /// </summary>
    public static Element cageSymbol, camHidden, p3Box, counterHolder, counterGlow_3, counterGlow_4, counterGlow_5;
    /// <summary>
    /// The boardLastX handles have two parents: 03, 04, 07, 08, 11, 12, 15 and 16 sit under
    /// boardLast2, while 01, 02, 05, 06, 09, 10, 13 and 14 sit under boardLast.
    /// </summary>
    public static Element counterGlow_6, counterGlow_7, counterGlow_8, counterGlow_1, counterGlow_2, glowExtra, boardLast2, boardLastX_16, boardLastX_15;
    public static Element boardLastX_11, boardLastX_12, boardLastX_08, boardLastX_07, boardLastX_04, boardLastX_03, boardLast, boardLastX_14, boardLastX_13;
    /// <summary>
    /// Each buttonNumbSelect handle has one glow child whose path repeats the parent segment,
    /// suffix included; the p2Click handles are all registered under p3Box.
    /// </summary>
    public static Element boardLastX_09, boardLastX_10, boardLastX_06, boardLastX_05, boardLastX_02, boardLastX_01, buttonNumbSelect_1, glowButtonNumbSelect_1, p2Click_9;
    /// <summary>
    /// Both triHint and triHint2, and both squareHint and squareHint2, get fields, but only the
    /// handles ending in 2 are placed into triHintList and squareHintList.
    /// </summary>
    public static Element p2Click_8, p2Click_7, p2Click_4, p2Click_5, p2Click_6, triHint2, squareHint2, triHint, squareHint, selectButtons2_1;
    /// <summary>
    /// Each holders2_N has exactly three children, xGlowers2_N, oGlowers2_N and edgeGlowers2_N, all
    /// with the same N, which is what makes the four holders2-related arrays line up by index.
    /// </summary>
    public static Element glowSelectButtons2_1, selectButtons2_2, glowSelectButtons2_2, holders2_1, xGlowers2_1, oGlowers2_1, edgeGlowers2_1, holders2_2, edgeGlowers2_2;
    public static Element oGlowers2_2, xGlowers2_2, holders2_3, xGlowers2_3, oGlowers2_3, edgeGlowers2_3, holders2_6, edgeGlowers2_6, oGlowers2_6;
    public static Element xGlowers2_6, holders2_5, xGlowers2_5, oGlowers2_5, edgeGlowers2_5, holders2_4, edgeGlowers2_4, oGlowers2_4, xGlowers2_4;
    /// <summary>
    /// The declaration order on these lines is irrelevant to any array, because every array literal
    /// in initLevel spells out its own order.
    /// </summary>
    public static Element holders2_7, xGlowers2_7, oGlowers2_7, edgeGlowers2_7, holders2_8, edgeGlowers2_8, oGlowers2_8 ,xGlowers2_8 ,holders2_9;
    public static Element xGlowers2_9, oGlowers2_9, edgeGlowers2_9, p2Click_3, p2Click_2, p2Click_1, buttonNumbSelect_2, glowButtonNumbSelect_2;
    /// <summary>
    /// The four buttonsSides handles, icePickup2, and the keyZoom area with its camKey camera sit
    /// beside the boxP2 group; the nine empSwappers handles are direct children of boxP2.
    /// </summary>
    public static Element buttonsSides_3, buttonsSides_4, buttonsSides_1, buttonsSides_2, icePickup2, camKey, keyZoom, boxP2, empSwappers_7, empSwappers_8;
    /// <summary>
    /// empHelper is the parent of unHide1, unHide3 and unhide2; note the two spellings, which also
    /// separate unHideList from unhideList.
    /// </summary>
    public static Element empSwappers_9,empSwappers_4,empSwappers_5, empSwappers_6,empSwappers_3, empSwappers_2,empSwappers_1,empHelper,unHide1 ,unHide3 ;
    /// <summary>
    /// icePickup1 lies four levels below boxP2, through empHelper, unhide2 and iceHolder; the six
    /// hint glows sit under boardBottom, three with an o prefix and three with an x prefix.
    /// </summary>
    public static Element glowingRounder, unhide2, iceHolder, icePickup1, boardBottom,oHintGlow_1,xHintGlow_1, xHintGlow_2,oHintGlow_3, oHintGlow_2, xHintGlow_3;
    /// <summary>
    /// Each holders_N under boxP2 has the same three-child pattern as holders2_N, with xGlowers_N,
    /// oGlowers_N and edgeGlowers_N.
    /// </summary>
    public static Element holders_9, edgeGlowers_9, oGlowers_9, xGlowers_9, holders_8, xGlowers_8, oGlowers_8, edgeGlowers_8, holders_7, edgeGlowers_7, oGlowers_7, xGlowers_7;
    public static Element holders_4, xGlowers_4, oGlowers_4, edgeGlowers_4, holders_5, edgeGlowers_5, oGlowers_5, xGlowers_5, holders_6, xGlowers_6, oGlowers_6, edgeGlowers_6;
    public static Element holders_3, edgeGlowers_3, oGlowers_3, xGlowers_3, holders_2, xGlowers_2, oGlowers_2, edgeGlowers_2, holders_1, edgeGlowers_1, oGlowers_1, xGlowers_1;
    /// <summary>
    /// The two buttonsSelect1 handles each carry one glow child; the nine placeXO handles are areas
    /// directly under boxP2.
    /// </summary>
    public static Element buttonsSelect1_2, glowSelect1_2, buttonsSelect1_1, glowSelect1_1, placeXO_9, placeXO_8, placeXO_7, placeXO_4, placeXO_5, placeXO_6, placeXO_3, placeXO_2, placeXO_1 ;
    /// <summary>
    /// Each swappersClick_N holds swappers_N, which in turn holds one singleGlowers handle, but the
    /// glow numbers do not follow N: swappers_9 holds singleGlowers_5, swappers_8 holds
    /// singleGlowers_6, swappers_4 holds singleGlowers_8 and swappers_6 holds singleGlowers_4.
    /// </summary>
    public static Element swappersClick_9 ,swappers_9 ,singleGlowers_5 ,swappersClick_8 ,swappers_8 ,singleGlowers_6 ,swappersClick_7, swappers_7, singleGlowers_7;
    public static Element swappersClick_4 ,swappers_4 ,singleGlowers_8 ,swappersClick_5 ,swappers_5, swappersClick_6 ,swappers_6 ,singleGlowers_4 ,swappersClick_3, swappers_3, singleGlowers_3;
    /// <summary>
    /// swappers_5 has no singleGlowers child, which is why there are nine swappers but only eight
    /// singleGlowers handles.
    /// </summary>
    public static Element swappersClick_2 ,swappers_2 ,singleGlowers_2 ,swappersClick_1,swappers_1 ,singleGlowers_1;
    /// <summary>
    /// doorGem2 is the parent of gem2 and of gem1Zoom2, so those two move with it in the hierarchy;
    /// the camera and zoom handles on this line are direct children of rotatorCage.
    /// </summary>
    public static Element castWaterFreeze_1,cubePlaceCastZoom,furnaceBottomZoom,camFurnaceBottom,gem2Zoom,camGem2,doorGem2 ,gem2,gem1Zoom2;
    /// <summary>
    /// Everything from iceHint through the ticTac handles on the next two lines is a child of
    /// boxFurnace.
    /// </summary>
    public static Element boxFurnace,iceHint,ice2Placed,xGlowersCounter_2,xGlowersCounter_3,xGlowersCounter_1,empFlame,ticTacClick_7,ticTacClick_8,ticTacClick_9,ticTacClick_6,ticTacClick_5;
    /// <summary>
    /// keyDoor_1 and keyDoor_2 sit under boxFurnace alongside the ticTac pieces, not under the cage
    /// door.
    /// </summary>
    public static Element ticTacClick_4,ticTacClick_1,ticTacClick_2,ticTacClick_3,ticTacO_6,ice1Placed,hintX,keyDoor_1,keyDoor_2,ticTacX_7,ticTacO_7,ticTacO_8,ticTacX_8,ticTacX_9;
    public static Element ticTacO_9 ,ticTacO_4 ,ticTacX_4,ticTacX_5 ,ticTacO_5,ticTacX_6 ,ticTacX_1 ,ticTacO_1 ,ticTacO_2,ticTacX_2, ticTacX_3,ticTacO_3;
    /// <summary>
    /// Key is nested inside KeyPickupArea, which is nested inside water; the cam handles on this
    /// line are all direct children of rotatorCage.
    /// </summary>
    public static Element water,KeyPickupArea,Key ,gem3Box , gem1Zoom3 , gem3,p3Zoom , camP3,camGem3 ,camDoor , camFurnace , camSecretNote , camP2 , camWholeCage,gem3Zoom ,doorZoom ;
    /// <summary>
    /// Every handle from secretSpell onward on this and the next two lines, up to dragonColumn,
    /// lives under mainCage; secretNoteZoom and p2Zoom return to the rotatorCage level.
    /// </summary>
    public static Element gem1Placed , gem1Zoom1 ,gem1 ,gem2Placed ,gem3Placed ,furnaceZoom  ,mainCage ,secretSpell,hiddenItemZoom,frogTearsPickupArea ,EmptyDoor , doorCage , emptyFinishedParticles ;
    /// <summary>
    /// keySolved is nested under keyEmpty, which is nested under doorCage inside EmptyDoor;
    /// mainCage1 and mainCage2 each sit under their own empMainCage parent.
    /// </summary>
    public static Element keyEmpty ,keySolved,keyHole,noteDoor1,noteDoor2 ,empMainCage1, mainCage1,empMainCage2,mainCage2,gemHolder,noteSecret ,frogTearsPickup,frogTearsCover;
    /// <summary>
    /// baseRotationCollider hangs from CageBaseEmpty directly, outside rotatorCage; CageBaseStatic
    /// and its six helloCage children form a branch separate from CageBaseEmpty.
    /// </summary>
    public static Element dragonColumn , secretNoteZoom,p2Zoom,cageHolds,insideCol,baseRotationCollider ,CageBaseStatic ,helloCage1,helloCage2 ,helloCage3 , helloCage4 , helloCage5 ;
    /// <summary>
    /// hiddenBase is a direct child of rootObject and topMask is registered at top level, outside
    /// rootObject.
    /// </summary>
    public static Element helloCage6,hiddenBase , topMask;
    /// <summary>
    /// Each array field gets a fresh array every time initLevel runs; an array taken before a later
    /// call keeps the elements it held at the time.
    /// </summary>
    public static Element[] boxPList;
    /// <summary>
    /// doorGemList, boxPList, boardLastList, castWaterFreeze_List, unhideList, squareHintList and
    /// triHintList each hold exactly one element.
    /// </summary>
    public static Element[] doorGemList;
    public static Element[] icePickupList;
    public static Element[] selectButtons2_List;
    public static Element[] buttonNumbSelect_List;
    public static Element[] xGlowersCounter_List;
    public static Element[] edgeGlowers_List;
    public static Element[] p2Click_List;
    public static Element[] boardLastList;
    public static Element[] castWaterFreeze_List;
    /// <summary>
    /// Holds unhide2 only; unHideList, differing just in the case of one letter, holds unHide1 and
    /// unHide3.
    /// </summary>
    public static Element[] unhideList;
    public static Element[] holders_List;
    public static Element[] holders2_List;
    public static Element[] glowSelect1_List;
    public static Element[] glowButtonNumbSelect_List;
    public static Element[] xHintGlow_List;
    public static Element[] xGlowers_List;
    public static Element[] camGemList;
    public static Element[] itemIceList;
    public static Element[] mainCageList;
    public static Element[] oGlowers_List;
    public static Element[] glowSelectButtons2_List;
    public static Element[] buttonsSelect1_List;
    public static Element[] swappersClick_List;
    public static Element[] squareHintList;
    public static Element[] xGlowers2_List;
    public static Element[] ticTacO_List;
    /// <summary>
    /// Has eight entries; index i holds counterGlow_(i+1), so index 7 is counterGlow_8.
    /// </summary>
    public static Element[] counterGlow_List;
    public static Element[] gemList;
    public static Element[] buttonsSides_List;
    public static Element[] ticTacX_List;
    public static Element[] empMainCageList;
    public static Element[] helloCageList;
    public static Element[] oGlowers2_List;
    public static Element[] empSwappers_List;
    public static Element[] oHintGlow_List;
    public static Element[] ticTacClick_List;
    public static Element[] edgeGlowers2_List;
    /// <summary>
    /// Has eight entries in suffix order, not in swapper order, so index i does not match
    /// swappers_List[i].
    /// </summary>
    public static Element[] singleGlowers_List;
    public static Element[] gem1ZoomList;
    public static Element[] camPList;
    /// <summary>
    /// Holds unHide1 and unHide3, not unhide2, which is kept in unhideList.
    /// </summary>
    public static Element[] unHideList;
    public static Element[] swappers_List;
    public static Element[] keyDoor_List;
    public static Element[] noteDoorList;
    public static Element[] triHintList;
    /// <summary>
    /// The only sixteen-entry array here; its entries come from two parents.
    /// </summary>
    public static Element[] boardLastX_List;
    public static Element[] placeXO_List;

    /// <summary>
    /// Registers every handle first and only then builds the arrays, so each array literal reads
    /// fields that were already assigned in this call; a second call reassigns every field and
    /// allocates new arrays.
    /// </summary>
    public static void initLevel() {
        // Paths are written root-first; a child's path repeats each ancestor segment exactly as
        // written, suffixes included, so renaming an object in the scene means updating every path
        // that passes through it.
        cageBlack = registerElement("cageBlack");
        // The inventory slots used are .000, .001, .002 and .004; each path names the slot segment
        // and then the item inside it.
        itemIce1 = registerElement("inventorySlot.000/itemIce1");
        itemIce2 = registerElement("inventorySlot.001/itemIce2");
        itemKey = registerElement("inventorySlot.002/itemKey");
        itemWand = registerElement("inventorySlot.004/itemWand");
        // The start of the rootObject branch; every later path except topMask's begins with this
        // segment.
        rootObject = registerElement("rootObject");
        CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
        rotatorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage");
        // hiddenDoor is the parent of cageSymbol, and camHidden is a sibling under rotatorCage.
        hiddenDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/hiddenDoor");
        cageSymbol = registerElement("rootObject/CageBaseEmpty/rotatorCage/hiddenDoor/cageSymbol");
        camHidden = registerElement("rootObject/CageBaseEmpty/rotatorCage/camHidden");
        p3Box = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box");
        // The counterGlow registrations run 3 through 8 and then 1 and 2; the ascending order
        // appears only in counterGlow_List.
        counterHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder");
        counterGlow_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_3");
        counterGlow_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_4");
        counterGlow_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_5");
        counterGlow_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_6");
        counterGlow_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_7");
        counterGlow_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_8");
        counterGlow_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_1");
        counterGlow_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/counterHolder/counterGlow_2");
        glowExtra = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/glowExtra");
        // boardLast2 and its eight boardLastX children come first; boardLast and its eight follow,
        // and both groups are interleaved in boardLastX_List.
        boardLast2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2");
        boardLastX_16 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_16");
        boardLastX_15 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_15");
        boardLastX_11 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_11");
        boardLastX_12 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_12");
        boardLastX_08 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_08");
        boardLastX_07 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_07");
        boardLastX_04 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_04");
        boardLastX_03 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast2/boardLastX_03");
        boardLast = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast");
        boardLastX_14 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_14");
        boardLastX_13 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_13");
        boardLastX_09 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_09");
        boardLastX_10 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_10");
        boardLastX_06 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_06");
        boardLastX_05 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_05");
        boardLastX_02 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_02");
        boardLastX_01 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/boardLast/boardLastX_01");
        // The segment including #collisionBox is repeated in the glow child's path on the next
        // line, so both strings must change together.
        buttonNumbSelect_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonNumbSelect_1#collisionBox");
        glowButtonNumbSelect_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonNumbSelect_1#collisionBox/glowButtonNumbSelect_1");
        // p2Click_9 to _4 are registered here in the order 9, 8, 7, 4, 5, 6; p2Click_3, _2 and _1
        // come later, after the holders2 group.
        p2Click_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_9#area");
        p2Click_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_8#area");
        p2Click_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_7#area");
        p2Click_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_4#area");
        p2Click_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_5#area");
        p2Click_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_6#area");
        // Only triHint2 and squareHint2 later enter arrays; triHint and squareHint are reachable
        // just through their own fields.
        triHint2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/triHint2");
        squareHint2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/squareHint2");
        triHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/triHint");
        squareHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/squareHint");
        // Each selectButtons2 handle carries #collisionConvex in its segment, and its glow child's
        // path repeats that segment.
        selectButtons2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/selectButtons2_1#collisionConvex");
        glowSelectButtons2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/selectButtons2_1#collisionConvex/glowSelectButtons2_1");
        selectButtons2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/selectButtons2_2#collisionConvex");
        glowSelectButtons2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/selectButtons2_2#collisionConvex/glowSelectButtons2_2");
        // The holders2 groups are registered in the order 1, 2, 3, 6, 5, 4, 7, 8, 9, and the three
        // children inside a group vary in order, but each child always follows its own holder.
        holders2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_1");
        xGlowers2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_1/xGlowers2_1");
        oGlowers2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_1/oGlowers2_1");
        edgeGlowers2_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_1/edgeGlowers2_1");
        holders2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_2");
        edgeGlowers2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_2/edgeGlowers2_2");
        oGlowers2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_2/oGlowers2_2");
        xGlowers2_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_2/xGlowers2_2");
        holders2_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_3");
        xGlowers2_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_3/xGlowers2_3");
        oGlowers2_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_3/oGlowers2_3");
        edgeGlowers2_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_3/edgeGlowers2_3");
        holders2_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_6");
        edgeGlowers2_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_6/edgeGlowers2_6");
        oGlowers2_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_6/oGlowers2_6");
        xGlowers2_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_6/xGlowers2_6");
        holders2_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_5");
        xGlowers2_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_5/xGlowers2_5");
        oGlowers2_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_5/oGlowers2_5");
        edgeGlowers2_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_5/edgeGlowers2_5");
        holders2_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_4");
        edgeGlowers2_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_4/edgeGlowers2_4");
        oGlowers2_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_4/oGlowers2_4");
        xGlowers2_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_4/xGlowers2_4");
        holders2_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_7");
        xGlowers2_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_7/xGlowers2_7");
        oGlowers2_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_7/oGlowers2_7");
        edgeGlowers2_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_7/edgeGlowers2_7");
        holders2_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_8");
        edgeGlowers2_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_8/edgeGlowers2_8");
        oGlowers2_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_8/oGlowers2_8");
        xGlowers2_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_8/xGlowers2_8");
        holders2_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_9");
        xGlowers2_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_9/xGlowers2_9");
        oGlowers2_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_9/oGlowers2_9");
        edgeGlowers2_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/holders2_9/edgeGlowers2_9");
        p2Click_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_3#area");
        p2Click_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_2#area");
        p2Click_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/p2Click_1#area");
        // buttonNumbSelect_2 mirrors buttonNumbSelect_1, and index 1 of buttonNumbSelect_List and
        // glowButtonNumbSelect_List holds this pair.
        buttonNumbSelect_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonNumbSelect_2#collisionBox");
        glowButtonNumbSelect_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonNumbSelect_2#collisionBox/glowButtonNumbSelect_2");
        // The side buttons are registered 3, 4, 1, 2; buttonsSides_List reorders them to 1, 2, 3,
        // 4.
        buttonsSides_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonsSides_3#collisionBox");
        buttonsSides_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonsSides_4#collisionBox");
        buttonsSides_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonsSides_1#collisionBox");
        buttonsSides_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/buttonsSides_2#collisionBox");
        // icePickup2 lies directly under p3Box, while icePickup1 is under boxP2; icePickupList
        // pairs them at indices 1 and 0.
        icePickup2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Box/icePickup2#collisionBox");
        camKey = registerElement("rootObject/CageBaseEmpty/rotatorCage/camKey");
        // keyZoom is an area under rotatorCage and camKey a sibling camera; neither is nested
        // under the key door.
        keyZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/keyZoom#area");
        // boxP2 is the parent of the empSwappers, empHelper, boardBottom, holders_,
        // buttonsSelect1, placeXO and swappersClick groups registered below.
        boxP2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2");
        empSwappers_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_7");
        empSwappers_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_8");
        empSwappers_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_9");
        empSwappers_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_4");
        empSwappers_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_5");
        empSwappers_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_6");
        empSwappers_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_3");
        empSwappers_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_2");
        empSwappers_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empSwappers_1");
        // empHelper gathers unHide1, unHide3 and unhide2, so all three share one parent.
        empHelper = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empHelper");
        unHide1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empHelper/unHide1");
        // glowingRounder is a child of unHide3 and its path repeats the #collisionConvex segment.
        unHide3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empHelper/unHide3#collisionConvex");
        glowingRounder = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empHelper/unHide3#collisionConvex/glowingRounder");
        // unhide2 uses a lower-case h; its child iceHolder in turn holds icePickup1, four levels
        // below boxP2.
        unhide2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empHelper/unhide2");
        iceHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empHelper/unhide2/iceHolder");
        icePickup1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/empHelper/unhide2/iceHolder/icePickup1#collisionBox");
        // The hint glows under boardBottom are registered 1, 1, 2, 3, 2, 3 across the o and x
        // prefixes; xHintGlow_List and oHintGlow_List order each set 1 to 3.
        boardBottom = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/boardBottom");
        oHintGlow_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/boardBottom/oHintGlow_1");
        xHintGlow_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/boardBottom/xHintGlow_1");
        xHintGlow_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/boardBottom/xHintGlow_2");
        oHintGlow_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/boardBottom/oHintGlow_3");
        oHintGlow_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/boardBottom/oHintGlow_2");
        xHintGlow_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/boardBottom/xHintGlow_3");
        // The holders_ groups go 9, 8, 7, 4, 5, 6, 3, 2, 1; each group's three glow children come
        // right after their holder.
        holders_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_9");
        edgeGlowers_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_9/edgeGlowers_9");
        oGlowers_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_9/oGlowers_9");
        xGlowers_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_9/xGlowers_9");
        holders_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_8");
        xGlowers_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_8/xGlowers_8");
        oGlowers_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_8/oGlowers_8");
        edgeGlowers_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_8/edgeGlowers_8");
        holders_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_7");
        edgeGlowers_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_7/edgeGlowers_7");
        oGlowers_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_7/oGlowers_7");
        xGlowers_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_7/xGlowers_7");
        holders_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_4");
        xGlowers_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_4/xGlowers_4");
        oGlowers_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_4/oGlowers_4");
        edgeGlowers_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_4/edgeGlowers_4");
        holders_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_5");
        edgeGlowers_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_5/edgeGlowers_5");
        oGlowers_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_5/oGlowers_5");
        xGlowers_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_5/xGlowers_5");
        holders_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_6");
        xGlowers_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_6/xGlowers_6");
        oGlowers_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_6/oGlowers_6");
        edgeGlowers_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_6/edgeGlowers_6");
        holders_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_3");
        edgeGlowers_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_3/edgeGlowers_3");
        oGlowers_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_3/oGlowers_3");
        xGlowers_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_3/xGlowers_3");
        holders_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_2");
        xGlowers_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_2/xGlowers_2");
        oGlowers_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_2/oGlowers_2");
        edgeGlowers_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_2/edgeGlowers_2");
        holders_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_1");
        edgeGlowers_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_1/edgeGlowers_1");
        oGlowers_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_1/oGlowers_1");
        xGlowers_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/holders_1/xGlowers_1");
        // buttonsSelect1_2 is registered before buttonsSelect1_1, but buttonsSelect1_List and
        // glowSelect1_List place suffix 1 at index 0.
        buttonsSelect1_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/buttonsSelect1_2#collisionBox");
        glowSelect1_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/buttonsSelect1_2#collisionBox/glowSelect1_2");
        buttonsSelect1_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/buttonsSelect1_1#collisionBox");
        glowSelect1_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/buttonsSelect1_1#collisionBox/glowSelect1_1");
        // The placeXO areas follow the same 9, 8, 7, 4, 5, 6, 3, 2, 1 sequence as the holders_
        // groups above.
        placeXO_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_9#area");
        placeXO_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_8#area");
        placeXO_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_7#area");
        placeXO_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_4#area");
        placeXO_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_5#area");
        placeXO_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_6#area");
        placeXO_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_3#area");
        placeXO_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_2#area");
        placeXO_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/placeXO_1#area");
        // Each swapper is registered as a three-step chain: the click area, then swappers_N inside
        // it, then its glow inside swappers_N; for example singleGlowers_5 is two levels under
        // swappersClick_9.
        swappersClick_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_9#area");
        swappers_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_9#area/swappers_9");
        singleGlowers_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_9#area/swappers_9/singleGlowers_5");
        swappersClick_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_8#area");
        swappers_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_8#area/swappers_8");
        singleGlowers_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_8#area/swappers_8/singleGlowers_6");
        swappersClick_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_7#area");
        swappers_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_7#area/swappers_7");
        singleGlowers_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_7#area/swappers_7/singleGlowers_7");
        swappersClick_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_4#area");
        swappers_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_4#area/swappers_4");
        singleGlowers_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_4#area/swappers_4/singleGlowers_8");
        // This pair has no glow registered beneath it, unlike the other eight swappers.
        swappersClick_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_5#area");
        swappers_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_5#area/swappers_5");
        swappersClick_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_6#area");
        swappers_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_6#area/swappers_6");
        singleGlowers_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_6#area/swappers_6/singleGlowers_4");
        swappersClick_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_3#area");
        swappers_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_3#area/swappers_3");
        singleGlowers_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_3#area/swappers_3/singleGlowers_3");
        swappersClick_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_2#area");
        swappers_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_2#area/swappers_2");
        singleGlowers_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_2#area/swappers_2/singleGlowers_2");
        swappersClick_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_1#area");
        swappers_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_1#area/swappers_1");
        singleGlowers_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxP2/swappersClick_1#area/swappers_1/singleGlowers_1");
        // castWaterFreeze_1 and the zoom and camera handles that follow are direct children of
        // rotatorCage.
        castWaterFreeze_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/castWaterFreeze_1#area");
        cubePlaceCastZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/cubePlaceCastZoom#area");
        furnaceBottomZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/furnaceBottomZoom#area");
        camFurnaceBottom = registerElement("rootObject/CageBaseEmpty/rotatorCage/camFurnaceBottom");
        gem2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Zoom#area");
        camGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem2");
        // gem2 and gem1Zoom2 both extend the doorGem2 path, so they sit inside the gem door.
        doorGem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorGem2#collisionConvex");
        gem2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorGem2#collisionConvex/gem2#collisionConvex");
        gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorGem2#collisionConvex/gem1Zoom2#area");
        // boxFurnace is the parent of the hint, ice placement, counter, flame, ticTac and keyDoor
        // handles registered through ticTacO_3.
        boxFurnace = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace");
        iceHint = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/iceHint");
        ice2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ice2Placed");
        // The three xGlowersCounter handles are registered 2, 3, 1; xGlowersCounter_List holds
        // them as 1, 2, 3.
        xGlowersCounter_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/xGlowersCounter_2");
        xGlowersCounter_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/xGlowersCounter_3");
        xGlowersCounter_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/xGlowersCounter_1");
        empFlame = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/empFlame");
        // The ticTacClick areas go 7, 8, 9, 6, 5, 4, 1, 2, 3; ticTacClick_List restores suffix
        // order.
        ticTacClick_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_7#area");
        ticTacClick_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_8#area");
        ticTacClick_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_9#area");
        ticTacClick_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_6#area");
        ticTacClick_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_5#area");
        ticTacClick_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_4#area");
        ticTacClick_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_1#area");
        ticTacClick_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_2#area");
        ticTacClick_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacClick_3#area");
        // The X and O pieces are registered interleaved and out of order, starting with ticTacO_6,
        // and ticTacX_List and ticTacO_List each restore suffix order.
        ticTacO_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_6");
        ice1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ice1Placed");
        hintX = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/hintX");
        // keyDoor_1 and keyDoor_2 are children of boxFurnace and form keyDoor_List in suffix
        // order.
        keyDoor_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/keyDoor_1");
        keyDoor_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/keyDoor_2");
        ticTacX_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_7");
        ticTacO_7 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_7");
        ticTacO_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_8");
        ticTacX_8 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_8");
        ticTacX_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_9");
        ticTacO_9 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_9");
        ticTacO_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_4");
        ticTacX_4 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_4");
        ticTacX_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_5");
        ticTacO_5 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_5");
        ticTacX_6 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_6");
        ticTacX_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_1");
        ticTacO_1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_1");
        ticTacO_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_2");
        ticTacX_2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_2");
        ticTacX_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacX_3");
        ticTacO_3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/boxFurnace/ticTacO_3");
        // water holds KeyPickupArea, which holds Key, so Key's path is three segments below
        // rotatorCage.
        water = registerElement("rootObject/CageBaseEmpty/rotatorCage/water");
        KeyPickupArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/water/KeyPickupArea#area");
        Key = registerElement("rootObject/CageBaseEmpty/rotatorCage/water/KeyPickupArea#area/Key");
        // gem3Box holds both gem1Zoom3 and gem3, each with its own suffix in the segment.
        gem3Box = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionBox");
        gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionBox/gem1Zoom3#area");
        gem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Box#collisionBox/gem3#collisionConvex");
        // p3Zoom is an area; camP3 and the other cameras that follow are direct children of
        // rotatorCage.
        p3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/p3Zoom#area");
        camP3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP3");
        camGem3 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camGem3");
        camDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/camDoor");
        camFurnace = registerElement("rootObject/CageBaseEmpty/rotatorCage/camFurnace");
        camSecretNote = registerElement("rootObject/CageBaseEmpty/rotatorCage/camSecretNote");
        camP2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/camP2");
        camWholeCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/camWholeCage");
        gem3Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Zoom#area");
        doorZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/doorZoom#area");
        // gem1Placed, gem2Placed and gem3Placed are direct children of rotatorCage and are not
        // placed in any array.
        gem1Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Placed");
        gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1Zoom1#area");
        // gem1 sits directly under rotatorCage, while gem2 and gem3 sit inside doorGem2 and
        // gem3Box; gemList still lists them by number.
        gem1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem1#collisionConvex");
        gem2Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem2Placed");
        gem3Placed = registerElement("rootObject/CageBaseEmpty/rotatorCage/gem3Placed");
        furnaceZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/furnaceZoom#area");
        // mainCage is the parent of every handle registered from here through dragonColumn.
        mainCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage");
        secretSpell = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/secretSpell#area");
        hiddenItemZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/hiddenItemZoom#area");
        frogTearsPickupArea = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/frogTearsPickupArea#area");
        // The door chain runs EmptyDoor, doorCage, then keyEmpty with keySolved inside it, with
        // emptyFinishedParticles and keyHole as further children of doorCage.
        EmptyDoor = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor");
        doorCage = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor/doorCage");
        emptyFinishedParticles = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor/doorCage/emptyFinishedParticles");
        keyEmpty = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor/doorCage/keyEmpty");
        keySolved = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor/doorCage/keyEmpty/keySolved#collisionBox");
        keyHole = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor/doorCage/keyHole#area");
        // Both note door paths end in #collisionConvex.001, so the .001 is part of the segment
        // that must match.
        noteDoor1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor/noteDoor1#collisionConvex.001");
        noteDoor2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/EmptyDoor/noteDoor2#collisionConvex.001");
        // The mainCage.001 and mainCage.003 segments get no field; they appear only as path steps
        // to empMainCage1 and empMainCage2.
        empMainCage1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/mainCage.001/empMainCage1");
        mainCage1 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/mainCage.001/empMainCage1/mainCage1");
        empMainCage2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/mainCage.003/empMainCage2");
        mainCage2 = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/mainCage.003/empMainCage2/mainCage2");
        // gemHolder, noteSecret, frogTearsPickup with its frogTearsCover child, and dragonColumn
        // are direct children of mainCage.
        gemHolder = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/gemHolder");
        noteSecret = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/noteSecret#collisionConvex");
        frogTearsPickup = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/frogTearsPickup");
        frogTearsCover = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/frogTearsPickup/frogTearsCover");
        dragonColumn = registerElement("rootObject/CageBaseEmpty/rotatorCage/mainCage/dragonColumn");
        // Back at the rotatorCage level: secretNoteZoom, p2Zoom, cageHolds and insideCol are
        // direct children of rotatorCage.
        secretNoteZoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/secretNoteZoom#area");
        p2Zoom = registerElement("rootObject/CageBaseEmpty/rotatorCage/p2Zoom#area");
        cageHolds = registerElement("rootObject/CageBaseEmpty/rotatorCage/cageHolds");
        insideCol = registerElement("rootObject/CageBaseEmpty/rotatorCage/insideCol#area");
        // baseRotationCollider is a child of CageBaseEmpty, not of rotatorCage.
        baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
        // CageBaseStatic is a second branch under rootObject, holding the six helloCage handles.
        CageBaseStatic = registerElement("rootObject/CageBaseStatic");
        helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
        helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
        helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
        helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
        helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
        helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
        // hiddenBase is a direct child of rootObject.
        hiddenBase = registerElement("rootObject/hiddenBase");
        // topMask is registered at top level; this is the last registration, and array building
        // starts below.
        topMask = registerElement("topMask");
        // From here on the arrays are built; each literal lists its elements by ascending suffix,
        // whatever order the registrations used.
        boxPList = new Element[] {boxP2};
        doorGemList = new Element[] {doorGem2};
        // Index 0 holds icePickup1 from deep under boxP2 and index 1 holds icePickup2 from p3Box;
        // itemIceList pairs the inventory ice items the same way.
        icePickupList = new Element[] {icePickup1,icePickup2};
        selectButtons2_List = new Element[] {selectButtons2_1,selectButtons2_2};
        buttonNumbSelect_List = new Element[] {buttonNumbSelect_1,buttonNumbSelect_2};
        xGlowersCounter_List = new Element[] {xGlowersCounter_1,xGlowersCounter_2,xGlowersCounter_3};
        // Index i holds edgeGlowers_(i+1); for example edgeGlowers_List[4] is edgeGlowers_5, a
        // child of holders_5.
        edgeGlowers_List = new Element[] {edgeGlowers_1,edgeGlowers_2,edgeGlowers_3,edgeGlowers_4,edgeGlowers_5,edgeGlowers_6,edgeGlowers_7,edgeGlowers_8,edgeGlowers_9};
        // Holds all nine p2Click areas in suffix order, though they were registered in two
        // separate runs.
        p2Click_List = new Element[] {p2Click_1,p2Click_2,p2Click_3,p2Click_4,p2Click_5,p2Click_6,p2Click_7,p2Click_8,p2Click_9};
        // Holds boardLast2 only; boardLast has a field but no array.
        boardLastList = new Element[] {boardLast2};
        castWaterFreeze_List = new Element[] {castWaterFreeze_1};
        // Contains unhide2, the parent of iceHolder; not to be confused with unHideList.
        unhideList = new Element[] {unhide2};
        // holders_List, xGlowers_List, oGlowers_List and edgeGlowers_List are parallel: at any
        // index i the three glow entries are the children of holders_List[i], since each
        // xGlowers_N, oGlowers_N and edgeGlowers_N sits under holders_N.
        holders_List = new Element[] {holders_1,holders_2,holders_3,holders_4,holders_5,holders_6,holders_7,holders_8,holders_9};
        // holders2_List lines up with xGlowers2_List, oGlowers2_List and edgeGlowers2_List in the
        // same way, index i holding the group with suffix i+1.
        holders2_List = new Element[] {holders2_1,holders2_2,holders2_3,holders2_4,holders2_5,holders2_6,holders2_7,holders2_8,holders2_9};
        glowSelect1_List = new Element[] {glowSelect1_1,glowSelect1_2};
        glowButtonNumbSelect_List = new Element[] {glowButtonNumbSelect_1,glowButtonNumbSelect_2};
        xHintGlow_List = new Element[] {xHintGlow_1,xHintGlow_2,xHintGlow_3};
        xGlowers_List = new Element[] {xGlowers_1,xGlowers_2,xGlowers_3,xGlowers_4,xGlowers_5,xGlowers_6,xGlowers_7,xGlowers_8,xGlowers_9};
        // Holds camGem2 and camGem3 at indices 0 and 1, so the index is one less than the gem
        // number minus one; there is no camGem1 handle.
        camGemList = new Element[] {camGem2,camGem3};
        itemIceList = new Element[] {itemIce1,itemIce2};
        // mainCageList and empMainCageList are parallel: mainCage1 at index 0 is the child of
        // empMainCage1 at index 0, and likewise for index 1.
        mainCageList = new Element[] {mainCage1,mainCage2};
        oGlowers_List = new Element[] {oGlowers_1,oGlowers_2,oGlowers_3,oGlowers_4,oGlowers_5,oGlowers_6,oGlowers_7,oGlowers_8,oGlowers_9};
        glowSelectButtons2_List = new Element[] {glowSelectButtons2_1,glowSelectButtons2_2};
        buttonsSelect1_List = new Element[] {buttonsSelect1_1,buttonsSelect1_2};
        swappersClick_List = new Element[] {swappersClick_1,swappersClick_2,swappersClick_3,swappersClick_4,swappersClick_5,swappersClick_6,swappersClick_7,swappersClick_8,swappersClick_9};
        // Holds squareHint2 only; squareHint is not included.
        squareHintList = new Element[] {squareHint2};
        xGlowers2_List = new Element[] {xGlowers2_1,xGlowers2_2,xGlowers2_3,xGlowers2_4,xGlowers2_5,xGlowers2_6,xGlowers2_7,xGlowers2_8,xGlowers2_9};
        // ticTacO_List, ticTacX_List and ticTacClick_List all share index order, so index i refers
        // to cell i+1 in each of the three.
        ticTacO_List = new Element[] {ticTacO_1,ticTacO_2,ticTacO_3,ticTacO_4,ticTacO_5,ticTacO_6,ticTacO_7,ticTacO_8,ticTacO_9};
        // Eight entries in ascending order; counterGlow_List[2] is counterGlow_3, the first one
        // registered.
        counterGlow_List = new Element[] {counterGlow_1,counterGlow_2,counterGlow_3,counterGlow_4,counterGlow_5,counterGlow_6,counterGlow_7,counterGlow_8};
        // gem1 at index 0, gem2 at index 1 and gem3 at index 2, each from a different parent.
        gemList = new Element[] {gem1,gem2,gem3};
        buttonsSides_List = new Element[] {buttonsSides_1,buttonsSides_2,buttonsSides_3,buttonsSides_4};
        ticTacX_List = new Element[] {ticTacX_1,ticTacX_2,ticTacX_3,ticTacX_4,ticTacX_5,ticTacX_6,ticTacX_7,ticTacX_8,ticTacX_9};
        empMainCageList = new Element[] {empMainCage1,empMainCage2};
        // Holds the six handles under CageBaseStatic, the only array built from that branch.
        helloCageList = new Element[] {helloCage1,helloCage2,helloCage3,helloCage4,helloCage5,helloCage6};
        oGlowers2_List = new Element[] {oGlowers2_1,oGlowers2_2,oGlowers2_3,oGlowers2_4,oGlowers2_5,oGlowers2_6,oGlowers2_7,oGlowers2_8,oGlowers2_9};
        // The empSwappers handles are direct children of boxP2 and do not contain the swappers;
        // this array is separate from swappers_List.
        empSwappers_List = new Element[] {empSwappers_1,empSwappers_2,empSwappers_3,empSwappers_4,empSwappers_5,empSwappers_6,empSwappers_7,empSwappers_8,empSwappers_9};
        oHintGlow_List = new Element[] {oHintGlow_1,oHintGlow_2,oHintGlow_3};
        ticTacClick_List = new Element[] {ticTacClick_1,ticTacClick_2,ticTacClick_3,ticTacClick_4,ticTacClick_5,ticTacClick_6,ticTacClick_7,ticTacClick_8,ticTacClick_9};
        edgeGlowers2_List = new Element[] {edgeGlowers2_1,edgeGlowers2_2,edgeGlowers2_3,edgeGlowers2_4,edgeGlowers2_5,edgeGlowers2_6,edgeGlowers2_7,edgeGlowers2_8,edgeGlowers2_9};
        // Ordered by glow suffix 1 to 8, not by the swapper that holds each glow: index 4 is
        // singleGlowers_5, which lives under swappers_9, not under swappers_5.
        singleGlowers_List = new Element[] {singleGlowers_1,singleGlowers_2,singleGlowers_3,singleGlowers_4,singleGlowers_5,singleGlowers_6,singleGlowers_7,singleGlowers_8};
        // gem1Zoom1 is under rotatorCage, gem1Zoom2 under doorGem2 and gem1Zoom3 under gem3Box, at
        // indices 0, 1 and 2.
        gem1ZoomList = new Element[] {gem1Zoom1,gem1Zoom2,gem1Zoom3};
        // Holds camP2 and camP3; like camGemList, the suffix runs from 2, so index 0 is camP2.
        camPList = new Element[] {camP2,camP3};
        // Holds unHide1 and unHide3; unhide2 is in unhideList instead.
        unHideList = new Element[] {unHide1,unHide3};
        // Parallel to swappersClick_List: swappers_List[i] is the child of swappersClick_List[i],
        // since each swappers_N sits under swappersClick_N.
        swappers_List = new Element[] {swappers_1,swappers_2,swappers_3,swappers_4,swappers_5,swappers_6,swappers_7,swappers_8,swappers_9};
        keyDoor_List = new Element[] {keyDoor_1,keyDoor_2};
        noteDoorList = new Element[] {noteDoor1,noteDoor2};
        triHintList = new Element[] {triHint2};
        // Sixteen entries ordered 01 to 16 across both parents: even pairs alternate, so index 0
        // and 1 come from boardLast, index 2 and 3 from boardLast2, index 4 and 5 from boardLast
        // again.
        boardLastX_List = new Element[] {boardLastX_01,boardLastX_02,boardLastX_03,boardLastX_04,boardLastX_05,boardLastX_06,boardLastX_07,boardLastX_08,boardLastX_09,boardLastX_10,boardLastX_11,boardLastX_12,boardLastX_13,boardLastX_14,boardLastX_15,boardLastX_16};
        // The last array built; its order 1 to 9 differs from the 9, 8, 7, 4, 5, 6, 3, 2, 1 order
        // of the placeXO registrations.
        placeXO_List = new Element[] {placeXO_1,placeXO_2,placeXO_3,placeXO_4,placeXO_5,placeXO_6,placeXO_7,placeXO_8,placeXO_9};
    }
}
