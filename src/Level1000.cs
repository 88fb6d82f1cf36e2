/*
 * Runs a tutorial level as a step machine that is driven once per interaction event. init resets
 * every static field, builds the camera move restrictions, registers zoom areas and locks the
 * pickups. processEvent then runs the cage animations, the step chain for the current game mode,
 * the on-screen helpers (fading tutorial text, the pulsing back-button highlight and the finger
 * ghosts), and last the key-and-door processing. Progress lives in static flags that each step
 * sets and the next step requires, so steps run in a fixed order and their entry actions fire
 * once. Because all state is static and kept between loads, init has to run before processEvent
 * each time the level starts.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

/// <summary>
/// Tutorial level that teaches the player how to play Catwalk and thinsg specific to each game mode.
/// </summary>
public class Level1000 : LevelBase1000 {

    // prevent double triggers
    static bool introCamDone;
    /// <summary>
    /// Normal-mode progress for the slider box, set in the order moved, zoomed, solved, zoomed out.
    /// The solved flags of the three boxes are also read and set by the AR step chain.
    /// </summary>
    static bool camMovedToSliderBox;
    static bool camZoomedToSliderBox;
    static bool sliderBoxSolved;
    static bool sliderBoxZoomedOut;

    static bool camMovedToWandBox;
    static bool camZoomedToWandBox;
    static bool wandBoxSolved;
    static bool wandBoxZoomedOut;

    static bool camMovedToRevealBox;
    static bool camZoomedToRevealBox;
    static bool revealBoxSolved;
    static bool revealBoxZoomedOut;

    /// <summary>
    /// Key progress shared by both modes: keyPlaced is set when the key is put in the hole,
    /// keyAllTheWayIn once clip 0 of keySolved has ended, and keyRotated once clip 1 is at its end.
    /// </summary>
    static bool camMovedToCageDoor;
    static bool camZoomedToCageDoor;
    static bool keyPlaced;
    static bool keyAllTheWayIn;
    static bool keyRotated;

    // Only use for AR mode
    static bool firstTutorialMsgShownAR = false;
    /// <summary>
    /// Unlike the normal-mode flags, these are set back to false when the camera leaves the target
    /// element, so the approach text and hint come back until the player returns.
    /// </summary>
    static bool camMovedToSliderBoxAR = false;
    static bool camMovedToWandBoxAR = false;
    static bool camMovedToRevealBoxAR = false;
    static bool camMovedToCageDoorAR = false;

    /// <summary>
    /// Built in init. A move restriction allows swiping one way only and snaps the camera to an
    /// angle in radians; zoomRestriction allows no swiping. The cage-door angle is 45 * Deg2Rad *
    /// 0.5, about 0.3927 rad, which is 22.5 degrees.
    /// </summary>
    static MoveRestriction moveToSliderBoxRestriction;
    static MoveRestriction moveToWandBoxRestriction;
    static MoveRestriction moveToRevealBoxRestriction;
    static MoveRestriction moveToCageDoorRestriction;
    static MoveRestriction zoomRestriction;


    /// <summary>
    /// setTutorialText writes nextTutorialText and raises the dirty flag; processTutorialText fades
    /// tutorialTextAlpha down to 0, swaps in the new text at 0, then fades it back up.
    /// </summary>
    static bool showTutorialText;
    static bool tutorialTextDirty;
    static string nextTutorialText;
    static float tutorialTextAlpha;

    /// <summary>
    /// When both the item and the place are non-null, the finger image is dragged from the item's
    /// screen position to the place's; the timer runs from 0 to 1 and wraps every 1.5 seconds.
    /// </summary>
    static float itemPlaceGhostTimer;
    static Element itemPlaceGhostItem;
    static Element itemPlaceGhostPlace;

    /// <summary>
    /// While set, the finger image is placed over this element and its alpha follows the element's
    /// animation position.
    /// </summary>
    static Element ghostFollowElement;

    static bool backButtonHintIsShown;
    static float backButtonHintTimer;

    /// <summary>
    /// 0 hides the swipe ghost; 1 moves the finger from 75% to 25% of the screen width, and any
    /// other value moves it the other way.
    /// </summary>
    static int rotateCamGhostDirection;
    static float rotateCamGhostTimer;

    // extras
    static ParticleSystem wandParticles;
    
    /// <summary>
    /// Every static field below is reset here, because static values would otherwise carry progress
    /// over from an earlier run of the level.
    /// </summary>
    public static void init() {
        LevelBase.initBase();
        LevelBase1000.initLevel();
        initCageRotation(LevelBase1000.rotatorCage);
        initKey(keySolved);
        // The two arrays line up by position, so wandPickup goes with itemWand, keyPickup with
        // itemKey and coinPickup with itemCoin2, the same pairs that checkTakeItem uses later.
        initItems(new Element[]{wandPickup, keyPickup, coinPickup}, new Element[]{itemWand, itemKey, itemCoin2});

        LevelBase.registerZoomArea(owlBoxZoom, camOwl);
        LevelBase.registerZoomArea(coinsZoom, camCoins);
        LevelBase.registerZoomArea(magicZoom, camMagicPuzzle);
        LevelBase.registerZoomArea(doorZoom, camDoor);
        // camWholeCage is registered with no zoom element; the same camera is passed to
        // processCageDoorKeyNew.
        LevelBase.registerZoomArea(null, camWholeCage);

        // With direction Nowhere, this restriction pins the camera while the player zooms into a
        // box or works on it.
        zoomRestriction = new MoveRestriction();
        zoomRestriction.direction = DirectionRestriction.Nowhere;
        zoomRestriction.snapCameraAngle = 0;

        moveToSliderBoxRestriction = new MoveRestriction();
        moveToSliderBoxRestriction.direction = DirectionRestriction.OnlyRight;
        moveToSliderBoxRestriction.snapCameraAngle = -90 * Mathf.Deg2Rad;

        moveToWandBoxRestriction = new MoveRestriction();
        moveToWandBoxRestriction.direction = DirectionRestriction.OnlyLeft;
        moveToWandBoxRestriction.snapCameraAngle = 90 * Mathf.Deg2Rad;

        moveToRevealBoxRestriction = new MoveRestriction();
        moveToRevealBoxRestriction.direction = DirectionRestriction.OnlyRight;
        moveToRevealBoxRestriction.snapCameraAngle = -45 * Mathf.Deg2Rad;

        moveToCageDoorRestriction = new MoveRestriction();
        moveToCageDoorRestriction.direction = DirectionRestriction.OnlyLeft;
        // Each move restriction is paired in normal mode with a swipe ghost: OnlyRight with
        // direction 1 and OnlyLeft with direction -1.
        moveToCageDoorRestriction.snapCameraAngle = 45 * Mathf.Deg2Rad * .5f;


        // Only normal mode starts with a restriction; the AR path never sets camera restrictions
        // and instead checks how far the camera is from each element.
        if(PlayerSave.current.gameMode == GameMode.Normal){
            Game.setCameraRestrictions(moveToSliderBoxRestriction, true);
        }

        showTutorialText = false;
        tutorialTextDirty = false;
        nextTutorialText = string.Empty;
        tutorialTextAlpha = 0;

        itemPlaceGhostTimer = 0;
        itemPlaceGhostItem = null;
        itemPlaceGhostPlace = null;
        ghostFollowElement = null;
        backButtonHintIsShown = false;
        backButtonHintTimer = 0;
        rotateCamGhostDirection = 0;
        rotateCamGhostTimer = 0;


        introCamDone = false;

        camMovedToSliderBox = false;
        camZoomedToSliderBox = false;
        sliderBoxSolved = false;
        sliderBoxZoomedOut = false;

        camMovedToWandBox = false;
        camZoomedToWandBox = false;
        wandBoxSolved = false;
        wandBoxZoomedOut = false;

        camMovedToRevealBox = false;
        camZoomedToRevealBox = false;
        revealBoxSolved = false;
        revealBoxZoomedOut = false;

        camMovedToCageDoor = false;
        camZoomedToCageDoor = false;
        keyPlaced = false;
        keyAllTheWayIn = false;
        keyRotated = false;

        firstTutorialMsgShownAR = false;
        camMovedToSliderBoxAR = false;
        camMovedToWandBoxAR = false;
        camMovedToRevealBoxAR = false;
        camMovedToCageDoorAR = false;

        // The key is revealed by the dissolve animation that the reveal spell starts.
        keyDissolve.animateDissolve = true;

        LevelBase.setArea(wandPickup, wandPickupZoom);
        LevelBase.setArea(coinSlider, coinSliderClick);
        LevelBase.setArea(Key, keyPickup);
        
        LevelBase.setHotspots(coinSlider, 2, false, 1);

        // The pickups stay locked until their step opens them: the coin after the slider finishes,
        // the wand once door2 reaches its end, and the key once keyDissolve reaches its end.
        coinPickup.usable = false;
        wandPickup.usable = false;
        Key.usable = false;

        // coin1Placed stays hidden until the coin is placed at coin2Place; in AR mode its
        // visibility also tells a returning player that the coin is already in.
        LevelBase.setVisible(coin1Placed, false, false);
        // sync alpha of the ghostCoins with the ghostCoins animation, because we are
        // making use of the ghost coins animation but need a different alpha for it
        syncElementAlphaWithAnimation(ghostSlider);
        syncElementAlphaWithAnimation(ghostCoins);
        syncElementAlphaWithAnimation(ghostCoins2);
        // Setting the alpha once here means a ghost at animation position 0 starts fully
        // transparent (sin 0 * 0.5 = 0) before any process call runs.
        syncElementAlphaWithAnimation(ghostWandPickup);
        syncElementAlphaWithAnimation(ghostSetKey);
        syncElementAlphaWithAnimation(ghostCoinPickup);
        syncElementAlphaWithAnimation(ghostmagicZoom);
        syncElementAlphaWithAnimation(ghostKey);

        // The first ParticleSystem found on stickEmpty or its children.
        wandParticles = stickEmpty.gameObject.GetComponentInChildren<ParticleSystem>();
    }

    /// <summary>
    /// Called for each interaction event. The tutorial steps run before the helpers so that text
    /// and ghosts changed in this event are drawn in the same event. The key-and-door call runs
    /// last, so the keySolved checks in the tutorial read its state from before that call.
    /// </summary>
    public static void processEvent(InteractionEvent type) {
        // Stored so that the item-place and rotate-camera ghosts advance their timers only on
        // Update events.
        currentEventType = type;

        processCagePlaceAnimationNew(helloCageList, topMask, cageBlack, CageBaseEmpty, hiddenBase);
        processCageBaseRotationNew(rotatorCage, baseRotationCollider, -1);

        if(PlayerSave.current.gameMode == GameMode.Normal){
            processNormalModeTutorial();
        }
        else{
            processArModeTutorial();
        }
        processTutorialText();
        processBackButtonHint();
        processFingerGhostOnElement();
        processFingerGhostItemPlace();
        processRotateCamGhost();
        updateFingerGhostVisibility();

        // keySolved, itemKey and keyHole are the same elements the tutorial watches, so the insert
        // and rotate steps follow the animation this call drives; doorCage is the only door and
        // the second element list is empty.
        processCageDoorKeyNew(
            keySolved,
            itemKey,
            new Element[]{ doorCage },
            keyHole,
            new Element[]{},
            camWholeCage,
            -1.8f,
            0.95f,
            emptyFinishedParticles.gameObject.transform.GetComponentInChildren<ParticleSystem>()
        );
        

    }

    /// <summary>
    /// Process the tutorial for AR mode.
    /// </summary>
    static void processArModeTutorial(){

        // Shown once at the start. Each AR step waits until the device camera is within
        // isCamNearElement range of an element, because AR mode has no swipe restrictions to guide
        // the player.
        if(!firstTutorialMsgShownAR){
            setTutorialText("tutorialMoveToBoxAR");
            firstTutorialMsgShownAR = true;

            play(ghostCoins, 1, -1);
        }

        // Restarting ghostCoins whenever it has ended keeps it looping until the camera reaches
        // coinBox.
        if(firstTutorialMsgShownAR && !camMovedToSliderBoxAR){
            if(hasEnded(ghostCoins))
            {
                play(ghostCoins, 1, -1, 0, -1, 0);
            }
            // The camera enters this step at the default 0.25 but leaves only beyond 0.3, so a
            // camera hovering at, say, 0.27 does not flip between the two steps on every event.
            if(isCamNearElement(coinBox)){
                camMovedToSliderBoxAR = true;
                coinSlider.usable = true;
                play(ghostSlider, 1, -1);
                setTutorialText("tutorialDrag");
            }
        }

        // Called on every event so the ghost's alpha keeps following its animation after it is
        // stopped or reset.
        syncElementAlphaWithAnimation(ghostCoins);

        if(camMovedToSliderBoxAR && !sliderBoxSolved)
        {
            if(!isCamNearElement(coinBox,.3f)){
                camMovedToSliderBoxAR = false;
                coinSlider.usable = false;
                stop(ghostSlider);
                reset(ghostSlider);
                play(ghostCoins, 1, -1);
                setTutorialText("tutorialMoveToBoxAR");
            }
            
            // While the player holds the slider the hint is reset and kept still; it starts
            // looping again after release.
            if(!coinSlider.focused)
            {
                if(hasEnded(ghostSlider))
                {
                    play(ghostSlider, 1, -1, 0, -1, 0);
                }
            }
            else
            {
                reset(ghostSlider);
            }

            syncElementAlphaWithAnimation(ghostSlider);

            dragLinear (coinSlider, -1, false, false);

            // When animateToEnd reports true, the slider hint is stopped and cleared and the coin
            // pickup is opened.
            if (animateToEnd(coinSlider, 0.5f, 1, true))
            {
                stop(ghostSlider);
                reset(ghostSlider);
                syncElementAlphaWithAnimation(ghostSlider);
                
                coinPickup.usable = true;
                setTutorialText("tutorialTakeCoin");
                play(ghostCoinPickup, 1, -1);
            }

            syncElementAlphaWithAnimation(ghostCoinPickup);

            // Replays the coin-pickup hint whenever it sits at its end and is not playing, so it
            // loops.
            if(isAtEnd(ghostCoinPickup,0) && !isPlaying(ghostCoinPickup)){
                play(ghostCoinPickup, 1, -1, 0, -1, 0);   
            }

            // Taking the coin sets sliderBoxSolved, which closes this step, including its leave
            // check, for good.
            if (checkTakeItem(coinPickup, itemCoin2))
            {
                ghostCoinPickup.visible = false;
                setTutorialText("tutorialMoveToBoxAR");
                play(ghostCoins2, 1, -1);
                sliderBoxSolved = true;
            }
        }

        if(sliderBoxSolved && !camMovedToWandBoxAR){

            if(hasEnded(ghostCoins2))
            {
                play(ghostCoins2, 1, -1, 0, -1, 0);
            }

            // If coin1Placed is already visible, the coin went in on an earlier visit, so the
            // placement hint is skipped and the wand hint shows instead.
            if(isCamNearElement(box2)){
                camMovedToWandBoxAR = true;
                if(!coin1Placed.visible){
                    setFingerGhostItemPlace(itemCoin2, coin2Place);
                    setTutorialText("tutorialPlaceCoin");
                }
                else{
                    setTutorialText("tutorialTakeWand");
                    play(ghostWandPickup, 1, -1);
                }
            }
        }

        // This sits outside the box2 step, so the wand hint keeps looping whenever wandPickup is
        // usable and the hint is at its end.
        if(!isPlaying(ghostWandPickup) && wandPickup.usable && isAtEnd(ghostWandPickup,0)){
            play(ghostWandPickup, 1, -1, 0, -1, 0);   
        }

        syncElementAlphaWithAnimation(ghostWandPickup);
        syncElementAlphaWithAnimation(ghostCoins2);

        if(camMovedToWandBoxAR && !wandBoxSolved){

            // Leaving box2 uses the same 0.25 range as entering; it clears the placement ghost and
            // points the player back to the box.
            if(!isCamNearElement(box2)){
                play(ghostCoins2, 1, -1);
                setFingerGhostItemPlace(null,null);
                setTutorialText("tutorialMoveToBoxAR");
                camMovedToWandBoxAR = false;
            }
            if (checkItemPlaced(itemCoin2, coin2Place))
            {
                LevelBase.setVisible(coin1Placed, true);
                setTutorialText(string.Empty);
                play(coin1Placed, 1, -1);
                setFingerGhostItemPlace(null,null);
            }

            // door2 opens once the coin-insert animation of coin1Placed has ended.
            if (hasEnded(coin1Placed))
            {
                play(door2, 1, -1);
            }
            
            // This only happens once, since the door doesn't open again!
            if (!wandPickup.usable && isAtEnd(door2,0.5f))
            {
                setTutorialText("tutorialTakeWand");
                wandPickup.usable = true;
                play(ghostWandPickup, 1, -1);
            }

            if (checkTakeItem(wandPickup, itemWand))
            {
                setTutorialText("tutorialMoveToMagicAR");
                wandBoxSolved = true;
                ghostWandPickup.visible = false;
                play(ghostmagicZoom,1,-1);
            }
        }

        // At keyDissolve, isAtStart means the dissolve has not begun, so the wand hint is needed;
        // otherwise the key is already showing and only has to be taken. ghostmagicZoom shows only
        // while the camera is away.
        if (wandBoxSolved && !camMovedToRevealBoxAR)
        {

            if(isCamNearElement(keyDissolve)){
                if(isAtStart(keyDissolve, 0)){
                    setFingerGhostItemPlace(itemWand, magicHint);
                    setTutorialText("tutorialUseWand");
                }
                else{
                    setTutorialText("tutorialTakeKey");
                }
                camMovedToRevealBoxAR = true;
                ghostmagicZoom.visible = false;
            }
            else{
                ghostmagicZoom.visible = true;
            }
            if(isAtEnd(ghostmagicZoom, 0) && !isPlaying(ghostmagicZoom)){
                play(ghostmagicZoom, 1, -1, 0f, -1, 0);
            }
            syncElementAlphaWithAnimation(ghostmagicZoom);
        }
        else{
            ghostmagicZoom.visible = false;
        }

        if (camMovedToRevealBoxAR && !revealBoxSolved)
        {
            // Leaving beyond 0.3 also clears the wand target, so a spell cannot be aimed from
            // outside the step.
            if(!isCamNearElement(keyDissolve,.3f)){
                setFingerGhostItemPlace(null,null);
                setTutorialText("tutorialMoveToMagicAR");
                clearWandTarget();
                camMovedToRevealBoxAR = false;
            }

            // updateWandTarget reports true once the wand is aimed at magicCastZoom, and the text
            // switches to the casting instruction.
            if (updateWandTarget(itemWand, magicCastZoom))
            {
                setFingerGhostItemPlace(null,null);
                setTutorialText("tutorialUseCastSpell");
            }

            // A Reveal gesture on magicCastZoom turns that element off, hides magicHint and plays
            // the key dissolve.
            if (checkSpell(magicCastZoom, GestureType.Reveal))
            {
                clearWandTarget();
                magicCastZoom.usable = false;
                setVisible(magicHint, false);
                play(keyDissolve, 1, -1);
                setTutorialText(string.Empty);
            }

            // The !Key.usable guard stops this from repeating once the key has been opened.
            if (!Key.usable && isAtEnd(keyDissolve, 0.5f))
            {
                Key.usable = true;
                setTutorialText("tutorialTakeKey");
                play(ghostKey, 1, -1);
            }

            if(isAtEnd(ghostKey, 0) && !isPlaying(ghostKey)){
                play(ghostKey, 1, -1, 0f, -1, 0);
            }

            syncElementAlphaWithAnimation(ghostKey);

            // Taking the key closes the reveal step and starts the hint that points to the door.
            if (checkTakeItem(Key, itemKey))
            {
                setTutorialText("tutorialMoveToDoorsAR");
                revealBoxSolved = true;
                ghostKey.visible = false;
                play(ghostSetKey, 1, -1);
            }
        }

        // ghostSetKey is visible only while the camera is away from the keyhole; the block after
        // this chain turns it off again once the door step is done.
        if (revealBoxSolved && !camMovedToCageDoorAR)
        {
            if(isCamNearElement(keyHole)){
                // Clip 0 of keySolved while the keyhole still takes the key means it still has to be
                // inserted; otherwise it is in and only needs turning, so the rotate hint starts directly.
                if(isClip(keySolved, 0) && keyHole.usable){
                    camMovedToCageDoorAR = true;
                    setTutorialText("tutorialInsertKey");
                    setFingerGhostItemPlace(itemKey, keyHole);
                }
                else{
                    setTutorialText("tutorialRotateKey");
                    play(empRo1, 1, -1);
                    play(empRo2, 1, -1);
                    setGhostFollowElement(empRo2);
                    // Setting this here skips the wait for the insert animation below, because the
                    // key is already in.
                    keyAllTheWayIn = true;
                }
                camMovedToCageDoorAR = true;
                ghostSetKey.visible = false;
            }
            else{
                ghostSetKey.visible = true;
            }
        }
        else{
            ghostSetKey.visible = false;
        }

        // Placing the key only sets keyPlaced; the rotate hint waits until the insert animation
        // has finished.
        if(camMovedToCageDoorAR && !keyPlaced)
        {
            if(!isCamNearElement(keyHole)){
                setTutorialText("tutorialMoveToDoorsAR");
                stop(empRo1);
                reset(empRo1);
                stop(empRo2);
                reset(empRo2);
                setGhostFollowElement(null);
                setFingerGhostItemPlace(null, null);
                camMovedToCageDoorAR = false;
                ghostSetKey.visible = true;
            }
            else{
                ghostSetKey.visible = false;
            }
            if (checkItemPlaced(itemKey, keyHole))
            {
                setTutorialText(string.Empty);
                setFingerGhostItemPlace(null, null);
                keyPlaced = true;
            }
        }

        // Keeps ghostSetKey looping on every event; the visibility flags above decide whether it
        // can be seen.
        if(!isPlaying(ghostSetKey)){
            play(ghostSetKey, 1, -1, 0f, -1, 0);
        }
        syncElementAlphaWithAnimation(ghostSetKey);

        // The key counts as fully in when clip 0 of keySolved has ended. The rotate ghosts empRo1
        // and empRo2 then play, and the finger follows empRo2.
        if (camMovedToCageDoorAR && keyPlaced && !keyAllTheWayIn && hasEnded(keySolved) && isClip(keySolved, 0))
        {
            setFingerGhostItemPlace(null, null);
            setTutorialText("tutorialRotateKey");
            play(empRo1, 1, -1);
            play(empRo2, 1, -1);
            setGhostFollowElement(empRo2);
            keyAllTheWayIn = true;
        }

        // The leave handling mirrors the placement step, so walking away stops the rotate ghosts
        // and brings back the door hint.
        if (camMovedToCageDoorAR && keyAllTheWayIn && !keyRotated)
        {
            if(!isCamNearElement(keyHole)){
                setTutorialText("tutorialMoveToDoorsAR");
                stop(empRo1);
                reset(empRo1);
                stop(empRo2);
                reset(empRo2);
                setGhostFollowElement(null);
                setFingerGhostItemPlace(null, null);
                camMovedToCageDoorAR = false;
                ghostSetKey.visible = true;
            }
            else{
                ghostSetKey.visible = false;
            }
            // Both rotate ghosts restart together, keeping them in step.
            if(hasEnded(empRo1)){
                play(empRo1, 1, -1, 0, -1, 0);
                play(empRo2, 1, -1, 0, -1, 0);
            }
            // Rotation is done when clip 1 of keySolved reaches its end; this ends the tutorial's
            // key steps.
            if (isAtEnd(keySolved, 0) && isClip(keySolved, 1))
            {
                stop(empRo1);
                reset(empRo1);
                stop(empRo2);
                reset(empRo2);
                setGhostFollowElement(null);
                keyRotated = true;
            }
        }
    }

    /// <summary>
    /// Process the tutorial for NORMAL mode.
    /// </summary>
    static void processNormalModeTutorial() {

        // state 0 ///////////////////////////////////////
        if (!introCamDone && !Game.instance.isCamInIntroMode()) {

            // Waits until the intro camera has finished, then starts the swipe hint toward the
            // slider box.
            setTutorialText("tutorialSwipe");
            showRotateCamGhost(1);

            introCamDone = true;
        }


        // state 1 ///////////////////////////////////////
        if (introCamDone && !camMovedToSliderBox && Game.isRestrictedCameraSnapped()) {
            // isRestrictedCameraSnapped reports that the camera reached the snap angle of the
            // current move restriction; the swipe ghost is then hidden and the camera is held with
            // coinsZoom passed as the zoom area.
            showRotateCamGhost(0);
            camMovedToSliderBox = true;
            setCameraRestrictions(zoomRestriction, false, coinsZoom);
            setTutorialText("tutorialMoveCloser");

            play(ghostCoins, 1f, -1);
        }

        // state 2 ///////////////////////////////////////
        if (camMovedToSliderBox && !camZoomedToSliderBox) {
            if(hasEnded(ghostCoins)){
                play(ghostCoins, 1, -1, 0, -1, 0); //loop ghost animation
            }
            // Once zoomed, the camera is locked again with no area, and the slider is opened.
            if (Game.cameraZoomed) {
                camZoomedToSliderBox = true;
                Game.setCameraRestrictions(zoomRestriction, true, null, true);
                coinSlider.usable = true;
                play(ghostSlider, 1f, -1);
                setTutorialText("tutorialDrag");
            }
        }

        syncElementAlphaWithAnimation(ghostCoins);

        // state 3 ///////////////////////////////////////
        if (camZoomedToSliderBox && !sliderBoxSolved) {
            
            if(!coinSlider.focused){
                if(hasEnded(ghostSlider)){
                    play(ghostSlider, 1f, -1, 0, -1, 0);
                }
            }
            else{
                reset(ghostSlider);
            }

            syncElementAlphaWithAnimation(ghostSlider);

            dragLinear(coinSlider, -1f, false, false);
            
            // Here animateToEnd gets only the slider and 0.5; the AR path passes two more
            // arguments.
            if (animateToEnd(coinSlider, 0.5f)) {
                stop(ghostSlider);
                reset(ghostSlider);
                syncElementAlphaWithAnimation(ghostSlider);

                coinPickup.usable = true;
                setTutorialText("tutorialTakeCoin");
                play(ghostCoinPickup, 1f, -1);
            }
            if(coinPickup.usable && !sliderBoxSolved){
                if(isAtEnd(ghostCoinPickup,0) && !isPlaying(ghostCoinPickup)){
                    play(ghostCoinPickup, 1, -1, 0, -1, 0);   
                }
                syncElementAlphaWithAnimation(ghostCoinPickup);
            }

            // Taking the coin locks the camera, then asks the player to zoom out and starts the
            // back-button pulse.
            if (checkTakeItem(coinPickup, itemCoin2)) {
                ghostCoinPickup.visible = false;
                sliderBoxSolved = true;
                Game.setCameraRestrictions(zoomRestriction, true);
                setTutorialText("tutorialBack");
                showBackButtonHint();
            }
        }

        // state 4 ///////////////////////////////////////
        if (sliderBoxSolved && !sliderBoxZoomedOut && !Game.cameraZoomed) {
            sliderBoxZoomedOut = true;
            Game.setCameraRestrictions(moveToWandBoxRestriction, true);
            setTutorialText("tutorialSwipe");
            showRotateCamGhost(-1);
            hideBackButtonHint();
        }

        // state 1 ///////////////////////////////////////
        if (sliderBoxZoomedOut && !camMovedToWandBox && Game.isRestrictedCameraSnapped()) {
            camMovedToWandBox = true;
            setCameraRestrictions(zoomRestriction, false, owlBoxZoom);
            setTutorialText("tutorialMoveCloser");
            showRotateCamGhost(0);

            play(ghostCoins2, 1, -1);
        }

        // state 2 ///////////////////////////////////////
        if (camMovedToWandBox && !camZoomedToWandBox) {
            if(hasEnded(ghostCoins2)){
                play(ghostCoins2, 1, -1, 0, -1, 0); //loop ghost animation
            }
            if (Game.cameraZoomed) {
                Game.setCameraRestrictions(zoomRestriction, true, null, true);
                setTutorialText("tutorialPlaceCoin");
                setFingerGhostItemPlace(itemCoin2, coin2Place);
                camZoomedToWandBox = true;
            }
        }

        syncElementAlphaWithAnimation(ghostCoins2);

        // state 3 ///////////////////////////////////////
        if (camZoomedToWandBox && !wandBoxSolved) {
            // Placing the coin shows and plays coin1Placed, whose end opens door2 below.
            if (checkItemPlaced(itemCoin2, coin2Place)) {
                LevelBase.setVisible(coin1Placed, true);
                setTutorialText(string.Empty);
                play(coin1Placed, 1f, -1);
                setFingerGhostItemPlace(null, null);
            }
            if (hasEnded(coin1Placed)) {
                play(door2, 1f, -1);
                // The wand particles start with the door and are stopped when the wand is taken.
                wandParticles.Play();
            }
            if (!wandPickup.usable && isAtEnd (door2, 0.5f)) {
                wandPickup.usable = true;
                setTutorialText("tutorialTakeWand");
                play(ghostWandPickup, 1, -1);
            }
            // Loops the wand hint once it has ended and is not playing.
            if(hasEnded(ghostWandPickup)){
                if(!isPlaying(ghostWandPickup)){
                    play(ghostWandPickup, 1, -1, 0, -1, 0);    
                }
            }
            syncElementAlphaWithAnimation(ghostWandPickup);
            if (checkTakeItem(wandPickup, itemWand)) {
                ghostWandPickup.visible = false;
                wandBoxSolved = true;
                Game.setCameraRestrictions(zoomRestriction, true);
                setTutorialText("tutorialBack");
                showBackButtonHint();
                wandParticles.Stop();
            }
        }

        // state 4 ///////////////////////////////////////
        if (wandBoxSolved && !wandBoxZoomedOut && !Game.cameraZoomed) {
            wandBoxZoomedOut = true;
            Game.setCameraRestrictions(moveToRevealBoxRestriction, true);
            setTutorialText("tutorialSwipe");
            showRotateCamGhost(1);
            hideBackButtonHint();
        }

        // state 1 ///////////////////////////////////////
        if (wandBoxZoomedOut && !camMovedToRevealBox && Game.isRestrictedCameraSnapped()) {
            camMovedToRevealBox = true;
            setCameraRestrictions(zoomRestriction, false, magicZoom);
            setTutorialText("tutorialMoveCloser");
            showRotateCamGhost(0);

            play(ghostmagicZoom, 1, -1);
        }

        // state 2 ///////////////////////////////////////
        if (camMovedToRevealBox && !camZoomedToRevealBox) {
            if (Game.cameraZoomed) {
                camZoomedToRevealBox = true;
                setFingerGhostItemPlace(itemWand, magicHint);
                Game.setCameraRestrictions(zoomRestriction, true, null, true);
                setTutorialText("tutorialUseWand");
                ghostmagicZoom.visible = false;
            }
            if(isAtEnd(ghostmagicZoom, 0) && !isPlaying(ghostmagicZoom)){
                play(ghostmagicZoom, 1, -1, 0f, -1, 0);
            }
            syncElementAlphaWithAnimation(ghostmagicZoom);
        }

        // state 3 ///////////////////////////////////////
        if (camZoomedToRevealBox && !revealBoxSolved) {
            // While the guided spell runs, the cancel-spell button is hidden, and the finger
            // follows empLearnSpellAnim to show the gesture; a successful Reveal spell shows the
            // button again.
            if (updateWandTarget(itemWand, magicCastZoom)) {
                Game.instance.cancelSpellButton.gameObject.SetActive(false);
                setFingerGhostItemPlace(null,null);
                play(empLearnSpellAnim, 1f, -1);
                setGhostFollowElement(empLearnSpellAnim);
                setTutorialText("tutorialUseCastSpell");
            }
            // The gesture demo loops until the spell succeeds.
            if (hasEnded(empLearnSpellAnim)) {
                play(empLearnSpellAnim, 1f, -1, 0, -1, 0);
            }
            if (checkSpell(magicCastZoom, GestureType.Reveal)) {
                Game.instance.cancelSpellButton.gameObject.SetActive(true);
                clearWandTarget();
                magicCastZoom.usable = false;
                setVisible(magicHint, false);
                play(keyDissolve, 1f, -1);
                setGhostFollowElement(null);
                stop(empLearnSpellAnim);
                reset(empLearnSpellAnim);
                setTutorialText(string.Empty);
                play(ghostKey, 1f, -1);
            }
            if (!Key.usable && isAtEnd(keyDissolve, 0.5f)) {
                Key.usable = true;
                setTutorialText("tutorialTakeKey");
            }
            // ghostKey, started when the spell was cast, loops and fades only after the key has
            // been opened.
            if(Key.usable){
                syncElementAlphaWithAnimation(ghostKey);
                if(isAtEnd(ghostKey, 0)){
                    play(ghostKey, 1, -1, 0, -1, 0);
                }
            }
            if (checkTakeItem(Key, itemKey)) {
                ghostKey.visible = false;
                revealBoxSolved = true;
                Game.setCameraRestrictions(zoomRestriction, true);
                setTutorialText("tutorialBack");
                showBackButtonHint();
            }
        }

        // state 4 ///////////////////////////////////////
        if (revealBoxSolved && !revealBoxZoomedOut && !Game.cameraZoomed) {
            revealBoxZoomedOut = true;
            Game.setCameraRestrictions(moveToCageDoorRestriction, true);
            setTutorialText("tutorialSwipe");
            showRotateCamGhost(-1);
            hideBackButtonHint();
        }

        // state 1 ///////////////////////////////////////
        if (revealBoxZoomedOut && !camMovedToCageDoor && Game.isRestrictedCameraSnapped()) {
            LevelBase.setCameraRestrictions(zoomRestriction, false, doorZoom);
            camMovedToCageDoor = true;
            setTutorialText("tutorialMoveCloser");
            showRotateCamGhost(0);

            play(ghostSetKey, 1f, -1);
        }

        // state 2 ///////////////////////////////////////
        if (camMovedToCageDoor && !camZoomedToCageDoor) {
            if (Game.cameraZoomed) {
                camZoomedToCageDoor = true;
                Game.setCameraRestrictions(zoomRestriction, true, null, true);
                setTutorialText("tutorialInsertKey");
                setFingerGhostItemPlace(itemKey, keyHole);
                ghostSetKey.visible = false;
            }
            syncElementAlphaWithAnimation(ghostSetKey);
            if(isAtEnd(ghostSetKey, 0)){
                play(ghostSetKey, 1, -1, 0, -1, 0);
            }
        }

        // state 3 ///////////////////////////////////////
        if (camZoomedToCageDoor && !keyPlaced) {
            if (checkItemPlaced(itemKey, keyHole)) {
                setTutorialText(string.Empty);
                setFingerGhostItemPlace(null, null);
                keyPlaced = true;
            }
        }
        // As in AR mode, the rotate step starts only after clip 0 of keySolved has ended.
        if (keyPlaced && !keyAllTheWayIn) {
            if (hasEnded(keySolved) && isClip(keySolved, 0)) {
                setTutorialText("tutorialRotateKey");
                play(empRo1, 1, -1);
                play(empRo2, 1, -1);
                setGhostFollowElement(empRo2);
                keyAllTheWayIn = true;
            }
        }

        // state 4 ///////////////////////////////////////
        if (keyAllTheWayIn && !keyRotated) {
            if(hasEnded(empRo1)){
                play(empRo1, 1, -1, 0, -1, 0);
                play(empRo2, 1, -1, 0, -1, 0);
            }
            // Clip 1 of keySolved at its end means the key has been turned; the ghosts are cleared
            // and the tutorial chain ends.
            if (isAtEnd(keySolved, 0) && isClip(keySolved, 1)) {
                stop(empRo1);
                reset(empRo1);
                stop(empRo2);
                reset(empRo2);
                setGhostFollowElement(null);
                keyRotated = true;
            }
        }
    }

    /// <summary>
    /// A lookup result of "%%" is treated as no text and hides the box; any other result is queued
    /// and faded in by processTutorialText.
    /// </summary>
    static void setTutorialText(string textTranslationId) {
        nextTutorialText = Localization.lookupInDictionary(textTranslationId);
        if(nextTutorialText != "%%"){
            tutorialTextDirty = true;
            showTutorialText = true;
        }
        else{
            showTutorialText = false;
        }
    }

    /// <summary>
    /// While a menu is open or the fade screen is busy, both objects are switched off and the alpha
    /// is frozen. Otherwise the alpha moves 2 per second, so with alpha at 1 and a deltaTime of
    /// 0.02 it becomes 0.96; a full fade out takes 0.5 s, then the text is swapped, then 0.5 s to
    /// fade in.
    /// </summary>
    static void processTutorialText() {
        if (!Game.isAnyMenuOpen() && Game.instance.fadeScreenRefrence.state == FadeScreen.State.None) {
            if (showTutorialText) {
                if (tutorialTextDirty) {
                    // The swap happens only at exactly 0, which MoveTowards reaches, so the old
                    // text never changes while it can still be seen.
                    if (tutorialTextAlpha == 0) {
                        tutorialTextDirty = false;
                        Game.instance.tutorialText.text = nextTutorialText;
                    }
                    tutorialTextAlpha = Mathf.MoveTowards(tutorialTextAlpha, 0, Time.deltaTime * 2);
                }
                else {
                    tutorialTextAlpha = Mathf.MoveTowards(tutorialTextAlpha, 1, Time.deltaTime * 2);
                }
            }
            else {
                tutorialTextAlpha = Mathf.MoveTowards(tutorialTextAlpha, 0, Time.deltaTime * 2);
            }
            Game.instance.tutorialTextBackground.gameObject.SetActive(true);
            Game.instance.tutorialText.gameObject.SetActive(true);
            Color backgroundColor = Game.instance.tutorialTextBackground.color;
            Color textColor = Game.instance.tutorialText.color;
            backgroundColor.a = tutorialTextAlpha;
            textColor.a = tutorialTextAlpha;
            Game.instance.tutorialTextBackground.color = backgroundColor;
            Game.instance.tutorialText.color = textColor;
        }
        else {
            Game.instance.tutorialTextBackground.gameObject.SetActive(false);
            Game.instance.tutorialText.gameObject.SetActive(false);
        }
    }

    static void showBackButtonHint() {
        backButtonHintTimer = 0;
        backButtonHintIsShown = true;
    }

    static void hideBackButtonHint() {
        backButtonHintIsShown = false;
    }

    /// <summary>
    /// p = |sin(1.5 t)| repeats about every 2.09 seconds; the alpha runs from 0.3 to 1 and the
    /// scale from 0.7 to 0.95. At t = 1, p is about 0.997, so the alpha is about 0.998 and the
    /// scale about 0.949. showBackButtonHint resets t, so each pulse starts at the low end.
    /// </summary>
    static void processBackButtonHint() {
        Image img = Game.instance.unzoomButtonHighlight;
        if (backButtonHintIsShown && !Game.isAnyMenuOpen() && Game.instance.fadeScreenRefrence.state == FadeScreen.State.None) {
            img.gameObject.SetActive(true);
            backButtonHintTimer += Time.deltaTime;
            float p = Mathf.Abs(Mathf.Sin(backButtonHintTimer * 1.5f));
            Color c = img.color;
            c.a = Mathf.Lerp(0.3f, 1, p);
            img.color = c;
            img.gameObject.transform.localScale = Mathf.Lerp(0.7f, 0.95f, p) * Vector3.one;
            
        }
        else {
            img.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// The alpha is sin(current * pi) * 0.5 for a position from 0 to 1: 0 at both ends and 0.5 at
    /// the midpoint, so a looping ghost fades in and out. The element needs a MeshRenderer.
    /// </summary>
    static void syncElementAlphaWithAnimation(Element el) {
        Material m = el.gameObject.GetComponent<MeshRenderer>().material;
        Color c = m.color;
        c.a = Mathf.Sin(el.current * Mathf.PI) * .5f;
        m.color = c;
    }

    public static void setGhostFollowElement(Element el) {
        ghostFollowElement = el;
    }

    /// <summary>
    /// Runs on every event type. The alpha is min(2 sin(current * pi), 1), which is full from
    /// position 1/6 to 5/6; the screen point is divided by CustomSizeRenderTarget.screenPercentage
    /// before it is given to the UI image.
    /// </summary>
    public static void processFingerGhostOnElement() {
        if (ghostFollowElement != null) {
            Image img = Game.instance.tutorialDrag;
            float alpha = Mathf.Min(Mathf.Sin(ghostFollowElement.current * Mathf.PI) * 2, 1);
            Color c = img.color;
            c.a = alpha;
            img.color = c;
            Vector3 imgPos = Game.instance.sceneCamera.WorldToScreenPoint(ghostFollowElement.gameObject.transform.position) / CustomSizeRenderTarget.screenPercentage;
            img.rectTransform.position = imgPos;
        }
    }

    /// <summary>
    /// Resetting the timer makes the drag start at the item; passing null for either argument turns
    /// this ghost off.
    /// </summary>
    static void setFingerGhostItemPlace(Element item, Element place) {
        itemPlaceGhostItem = item;
        itemPlaceGhostPlace = place;
        itemPlaceGhostTimer = 0;
    }

    /// <summary>
    /// The timer adds deltaTime / 1.5 on Update events even with no target, and subtracting 1 keeps
    /// the overshoot: 0.99 + 0.02 wraps to 0.01. The finger moves from the item's screen position
    /// to the place's, using the same alpha curve as the follow ghost.
    /// </summary>
    static void processFingerGhostItemPlace() {
        if (currentEventType == InteractionEvent.Update) {
            itemPlaceGhostTimer += 1 * Time.deltaTime / 1.5f;
            if (itemPlaceGhostTimer >= 1) {
                itemPlaceGhostTimer -= 1;
            }
            if (itemPlaceGhostItem != null && itemPlaceGhostPlace != null) {
                Image img = Game.instance.tutorialDrag;
                float alpha = Mathf.Min(Mathf.Sin(itemPlaceGhostTimer * Mathf.PI) * 2, 1);
                Color c = img.color;
                c.a = alpha;
                img.color = c;
                Vector3 imgPos = Game.instance.sceneCamera.WorldToScreenPoint(itemPlaceGhostItem.gameObject.transform.position) / CustomSizeRenderTarget.screenPercentage;
                Vector3 placePos = Game.instance.sceneCamera.WorldToScreenPoint(itemPlaceGhostPlace.gameObject.transform.position) / CustomSizeRenderTarget.screenPercentage;
                img.rectTransform.position = Vector3.Lerp(imgPos, placePos, itemPlaceGhostTimer);
            }
        }
    }

    /// <summary>
    /// Setting direction 0 hides the swipe ghost; the timer restarts so the swipe begins at its
    /// start point.
    /// </summary>
    static void showRotateCamGhost(int direction) {
        rotateCamGhostDirection = direction;
        rotateCamGhostTimer = 0;
    }

    /// <summary>
    /// Both points lie at a quarter of the screen height. At timer 0.5, direction 1 puts the finger
    /// at half the screen width, halfway from 75% to 25%; the timer wraps every 1.5 seconds.
    /// </summary>
    static void processRotateCamGhost() {
        if (currentEventType == InteractionEvent.Update && rotateCamGhostDirection != 0) {
            Image img = Game.instance.tutorialDrag;
            rotateCamGhostTimer += Time.deltaTime / 1.5f;
            if (rotateCamGhostTimer > 1) {
                rotateCamGhostTimer -= 1;
            }
            float alpha = Mathf.Min(Mathf.Sin(rotateCamGhostTimer * Mathf.PI) * 2, 1);
            Color c = img.color;
            c.a = alpha;
            img.color = c;
            
            Vector2 gs1 = new Vector2(Screen.width * .75f, Screen.height * .25f);
            Vector2 gs2 = new Vector2(Screen.width * .25f, Screen.height * .25f);

            if (rotateCamGhostDirection == 1) { // right
                img.rectTransform.position = Vector2.Lerp(gs1, gs2, rotateCamGhostTimer);
            }
            else { // left
                img.rectTransform.position = Vector2.Lerp(gs2, gs1, rotateCamGhostTimer);
            }
        }
    }

    /// <summary>
    /// The three ghosts share the tutorialDrag image and none of them turns it on; this decides,
    /// and only while no menu or fade is active. When more than one is set, the one processed last
    /// in processEvent sets the final position and alpha.
    /// </summary>
    static void updateFingerGhostVisibility() {
        Game.instance.tutorialDrag.gameObject.SetActive(
            !Game.isAnyMenuOpen () &&
            Game.instance.fadeScreenRefrence.state == FadeScreen.State.None &&
            (
                (itemPlaceGhostItem != null && itemPlaceGhostPlace != null) ||
                (ghostFollowElement != null) ||
                (rotateCamGhostDirection != 0)
             )
        );
    }

    /// <summary>
    /// The test is a strict world-space distance between the element and the scene camera; the
    /// default is 0.25, and the AR leave checks for coinBox and keyDissolve pass 0.3.
    /// </summary>
    static bool isCamNearElement(Element el, float distance = .25f) {
        return Vector3.Distance(el.gameObject.transform.position, Game.instance.sceneCamera.gameObject.transform.position)< distance;
     
    }
}
