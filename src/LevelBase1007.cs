/// <summary>
/// Looks up this level's scene nodes by path and stores them in static Element fields, then groups
/// the numbered ones into arrays. initLevel passes one slash-separated path per node to
/// registerElement and assigns the result to the matching field. Only after all fields are set does
/// it build the arrays from them. Until initLevel runs, every field and array is null. Because the
/// fields are static, any code that reads them sees whatever the last initLevel call assigned.
/// </summary>
public class LevelBase1007 : LevelBase
{
    
    /// <summary>
    /// Each field is filled once by initLevel and reached directly as LevelBase1007.name elsewhere;
    /// a field's name does not always equal the last segment of its path.
    /// </summary>
    public static Element ghostShutters;
    public static Element itemShutter;
    public static Element itemRotator;
    public static Element itemKey;
    public static Element itemWand;
    public static Element rootObject;
    public static Element CageBaseEmpty;
    public static Element baseRotationCollider;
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
    public static Element rotatorCage;
    public static Element camBox2;
    public static Element camDoor;
    public static Element camBox1;
    public static Element insideCol;
    public static Element mainCage;
    public static Element box1;
    public static Element shutterPickup;
    public static Element rotatorPickup;
    public static Element boxDoor1;
    public static Element woodGlowFrame;
    public static Element gremHint_Smile;
    public static Element doorCage;
    public static Element emptyFinishedParticles;
    public static Element doorCylinders;
    public static Element keyEmpty;
    public static Element keySolved;
    public static Element empRo1;
    public static Element empRo2;
    public static Element keyHole;
    public static Element noteDoor;
    public static Element noteSecret;
    public static Element boxZoom2;
    public static Element doorZoom;
    public static Element boxZoom1;
    public static Element camWholeCage;
    public static Element Cylinder;
    public static Element box2;
    public static Element shutterPlace;
    public static Element shutter_1;
    public static Element shutter_2;
    public static Element woodGlowFrame_1;
    public static Element gremlinBrows_1;
    public static Element shutter_3;
    public static Element woodGlowFrame_2;
    public static Element gremlinBrows_2;
    public static Element shutter_4;
    public static Element woodGlowFrame_3;
    public static Element gremlinBrows_3;
    public static Element shutter_5;
    public static Element woodGlowFrame_4;
    public static Element gremlinBrows_4;
    public static Element shutter_6;
    public static Element woodGlowFrame_5;
    public static Element gremlinBrows_5;
    public static Element shutter_7;
    public static Element rotatorPlace;
    public static Element keyPickup;
    public static Element key;
    public static Element rotatorShutterPlace;
    public static Element ghostSmile;
    /// <summary>
    /// The arrays copy the field values held at the moment initLevel builds them. Reassigning a
    /// single field afterwards leaves these arrays pointing at the old Element.
    /// </summary>
    public static Element[] woodGlowFrame_List;
    public static Element[] gremlinBrows_List;
    public static Element[] camBoxList;
    public static Element[] boxZoomList;
    public static Element[] helloCageList;
    public static Element[] empRoList;
    public static Element[] boxList;
    public static Element[] boxDoorList;
    public static Element[] shutter_List;
    
    /// <summary>
    /// The order of the calls matters. Every registerElement call comes before the array
    /// initializers, so no array captures a null field. Calling initLevel again replaces all fields
    /// and arrays with fresh results.
    /// </summary>
    public static void initLevel()
    {
        // Paths with no slash name nodes at the top of the hierarchy, like ghostShutters,
        // rootObject, rotatorCage and ghostSmile.
        ghostShutters = registerElement("ghostShutters");
        // Each inventory item is addressed under its slot segment, so the slot number is written
        // into the string. The slot numbers follow neither field order nor a gapless range: 001,
        // 000, 002, 004.
        itemShutter = registerElement("inventorySlot.001/itemShutter");
        itemRotator = registerElement("inventorySlot.000/itemRotator");
        itemKey = registerElement("inventorySlot.002/itemKey");
        itemWand = registerElement("inventorySlot.004/itemWand");
        rootObject = registerElement("rootObject");
        CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
        // Suffixes such as "#area", "#collisionConvex" and "#collisionBox" are part of the path
        // text passed to registerElement and are kept exactly as written.
        baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotationCollider#area");
        CageBaseStatic = registerElement("rootObject/CageBaseStatic");
        helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
        helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
        helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
        helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
        helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
        helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
        cageBlack = registerElement("rootObject/cageBlack");
        hiddenBase = registerElement("rootObject/hiddenBase");
        topMask = registerElement("rootObject/topMask");
        rotatorCage = registerElement("rotatorCage");
        camBox2 = registerElement("rotatorCage/camBox2");
        camDoor = registerElement("rotatorCage/camDoor");
        camBox1 = registerElement("rotatorCage/camBox1");
        insideCol = registerElement("rotatorCage/insideCol#area");
        mainCage = registerElement("rotatorCage/mainCage");
        box1 = registerElement("rotatorCage/mainCage/box1");
        // The two pickups are registered under box1, while their matching shutterPlace and
        // rotatorPlace sit under box2.
        shutterPickup = registerElement("rotatorCage/mainCage/box1/shutterPickup#collisionConvex");
        rotatorPickup = registerElement("rotatorCage/mainCage/box1/rotatorPickup#collisionConvex");
        boxDoor1 = registerElement("rotatorCage/mainCage/box1/boxDoor1");
        woodGlowFrame = registerElement("rotatorCage/mainCage/box1/woodGlowFrame");
        gremHint_Smile = registerElement("rotatorCage/mainCage/box1/woodGlowFrame/gremHint_Smile");
        doorCage = registerElement("rotatorCage/mainCage/doorCage");
        emptyFinishedParticles = registerElement("rotatorCage/mainCage/doorCage/emptyFinishedParticles");
        doorCylinders = registerElement("rotatorCage/mainCage/doorCage/doorCylinders");
        keyEmpty = registerElement("rotatorCage/mainCage/doorCage/keyEmpty");
        keySolved = registerElement("rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox");
        // A child path repeats its parent's full segment, suffix included. If the parent node is
        // renamed, both empRo paths must be changed along with keySolved's.
        empRo1 = registerElement("rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox/empRo1");
        empRo2 = registerElement("rotatorCage/mainCage/doorCage/keyEmpty/keySolved#collisionBox/empRo1/empRo2");
        keyHole = registerElement("rotatorCage/mainCage/doorCage/keyHole#area");
        noteDoor = registerElement("rotatorCage/mainCage/noteDoor");
        noteSecret = registerElement("rotatorCage/mainCage/noteSecret#collisionConvex");
        boxZoom2 = registerElement("rotatorCage/boxZoom2#area");
        doorZoom = registerElement("rotatorCage/doorZoom#area");
        boxZoom1 = registerElement("rotatorCage/boxZoom1#area");
        camWholeCage = registerElement("rotatorCage/camWholeCage");
        Cylinder = registerElement("rotatorCage/Cylinder");
        box2 = registerElement("rotatorCage/box2");
        shutterPlace = registerElement("rotatorCage/box2/shutterPlace");
        shutter_1 = registerElement("rotatorCage/box2/shutter_1");
        shutter_2 = registerElement("rotatorCage/box2/shutter_2");
        // The frame numbers run one behind the shutter numbers: woodGlowFrame_n and gremlinBrows_n
        // sit under shutter_(n+1). For example, gremlinBrows_3 is under shutter_4/woodGlowFrame_3.
        // shutter_1 and shutter_7 have no frame.
        woodGlowFrame_1 = registerElement("rotatorCage/box2/shutter_2/woodGlowFrame_1");
        gremlinBrows_1 = registerElement("rotatorCage/box2/shutter_2/woodGlowFrame_1/gremlinBrows_1");
        shutter_3 = registerElement("rotatorCage/box2/shutter_3");
        woodGlowFrame_2 = registerElement("rotatorCage/box2/shutter_3/woodGlowFrame_2");
        gremlinBrows_2 = registerElement("rotatorCage/box2/shutter_3/woodGlowFrame_2/gremlinBrows_2");
        shutter_4 = registerElement("rotatorCage/box2/shutter_4");
        woodGlowFrame_3 = registerElement("rotatorCage/box2/shutter_4/woodGlowFrame_3");
        gremlinBrows_3 = registerElement("rotatorCage/box2/shutter_4/woodGlowFrame_3/gremlinBrows_3");
        shutter_5 = registerElement("rotatorCage/box2/shutter_5");
        woodGlowFrame_4 = registerElement("rotatorCage/box2/shutter_5/woodGlowFrame_4");
        gremlinBrows_4 = registerElement("rotatorCage/box2/shutter_5/woodGlowFrame_4/gremlinBrows_4");
        shutter_6 = registerElement("rotatorCage/box2/shutter_6");
        woodGlowFrame_5 = registerElement("rotatorCage/box2/shutter_6/woodGlowFrame_5");
        gremlinBrows_5 = registerElement("rotatorCage/box2/shutter_6/woodGlowFrame_5/gremlinBrows_5");
        shutter_7 = registerElement("rotatorCage/box2/shutter_7");
        rotatorPlace = registerElement("rotatorCage/box2/rotatorPlace");
        keyPickup = registerElement("rotatorCage/box2/keyPickup#area");
        // key is nested inside the keyPickup area, so its path repeats "keyPickup#area".
        key = registerElement("rotatorCage/box2/keyPickup#area/key");
        rotatorShutterPlace = registerElement("rotatorCage/box2/rotatorShutterPlace#area");
        ghostSmile = registerElement("ghostSmile");
        // Index i here and in gremlinBrows_List names nodes in the same branch, which is
        // shutter_List[i+1]. For example, index 2 gives woodGlowFrame_3 and gremlinBrows_3, both
        // under shutter_List[3], which is shutter_4.
        woodGlowFrame_List = new Element[] {woodGlowFrame_1, woodGlowFrame_2, woodGlowFrame_3, woodGlowFrame_4, woodGlowFrame_5};
        gremlinBrows_List = new Element[] {gremlinBrows_1, gremlinBrows_2, gremlinBrows_3, gremlinBrows_4, gremlinBrows_5};
        // camBox1 is placed first even though camBox2 was registered before it. So index 0 means 1
        // in camBoxList, boxZoomList and boxList alike, and index 1 means 2.
        camBoxList = new Element[] {camBox1, camBox2};
        boxZoomList = new Element[] {boxZoom1, boxZoom2};
        // Six entries in path order, helloCage1 to helloCage6 at indices 0 to 5.
        helloCageList = new Element[] {helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
        // empRo2 is a child of empRo1, so this array lists a parent and its own descendant rather
        // than siblings.
        empRoList = new Element[] {empRo1, empRo2};
        boxList = new Element[] {box1, box2};
        // This array has one entry while boxList has two. An index that is valid for boxList is
        // therefore not always valid here, since index 1 is out of range.
        boxDoorList = new Element[] {boxDoor1};
        // Seven shutters at indices 0 to 6. shutterPlace and rotatorShutterPlace, although also
        // under box2, are not part of this array.
        shutter_List = new Element[] {shutter_1, shutter_2, shutter_3, shutter_4, shutter_5, shutter_6, shutter_7};
    }
}
