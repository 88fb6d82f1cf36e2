/*
 * Runs the secret potion scene. Pressing the briefcase opens it, tweens the camera and light in
 * and hides the start screen, and a later goBackSignal reverses this. While the case is open and
 * every ingredient is at rest, pressing an ingredient area plays that ingredient's animation. When
 * the animation ends, its materials fade back in and addIngredient checks the ingredient against a
 * fixed order. Completing the order starts a two-stage camera move, stepped once per processEvent
 * call, after which the menu is set to start level 501. The player's save decides which
 * ingredients are visible, and shadows follow each material's _cutoff value.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

public class Level500 : LevelBase500
{
  /// <summary>
  /// Set from outside this class; it is acted on and cleared only once the case is open and no
  /// ingredient is mid-animation, so an early signal waits until then.
  /// </summary>
  public static bool goBackSignal = false;
  /// <summary>
  /// Required order for addIngredient: six steps, with the tooth needed twice in a row.
  /// </summary>
  private static SecretIngredient[] correctIngredients = {SecretIngredient.ButterlyWings, SecretIngredient.SalamanderSkin, 
    SecretIngredient.FrogTears, SecretIngredient.DragonTooth, SecretIngredient.DragonTooth, SecretIngredient.MermaidScales};

  private static Menu menu;
  private static Vector3 initialCameraPosition;
  private static Vector3 initialCameraRotation;

  private static CanvasGroup startScreenCanvasGroup;

  private static ParticleSystem blupParticles;

  private static GameObject light;
  private static Vector3 initialLightPosition;
  private static Vector3 endLightPosition;

  private static List<Material> salamanderMats;
  private static List<Material> butterflyMats;
  private static List<Material> tearMats;
  private static List<Material> mermaidMats;
  private static List<Material> toothMats;

  /// <summary>
  /// Count of correct steps so far, used as an index into correctIngredients; it stays between 0
  /// and 5 between calls.
  /// </summary>
  private static int addedIngredients;

  private enum CameraState {None, GoingToCam1, GoingToCam2};
  /// <summary>
  /// None until the sequence is complete; then processEvent steps the camera to camAnim1 and then
  /// to camAnim2.
  /// </summary>
  private static CameraState endAnimationState;
  
  public static void init()
  {
    initBase();
    initLevel();

    addedIngredients = 0;

    menu = FindObjectOfType<Menu>();
    startScreenCanvasGroup = menu.startScreen.GetComponent<CanvasGroup>();
    initialCameraPosition = Camera.main.gameObject.transform.position;
    initialCameraRotation = Camera.main.gameObject.transform.rotation.eulerAngles;

    // Each list holds the ingredient's own materials plus the first material of its cover, so
    // setToStart fades both together; the tooth has no cover.
    salamanderMats = new List<Material>(getAllMats(salamanderSkin)) { getAllMats(salamanderSkinCover)[0] };
    butterflyMats = new List<Material>(getAllMats(butterflyDust)) {getAllMats(butterflyCover)[0] };
    tearMats = new List<Material>(getAllMats(frogTears)) {getAllMats(frogTearsCover)[0] };
    mermaidMats = new List<Material>(getAllMats(mermaidScales)) {getAllMats(mermaidCover)[0] };
    toothMats = new List<Material>(getAllMats(dragonTooth));

    blupParticles = GameObject.Find("EnergyExplosion").GetComponent<ParticleSystem>();

    light = GameObject.Find("MainLight");
    initialLightPosition = light.transform.position;
    endLightPosition = GameObject.Find("Point LightEndPos").transform.position;

    goBackSignal = false;

    // Save slots map as 0 butterfly, 1 salamander, 2 frog tears, 3 dragon tooth, 4 mermaid; an
    // uncollected ingredient has both its object and its press area hidden.
    setVisible(empButterflyDust, PlayerSave.current.secretIngredientsCollected[0] == 1);
    setVisible(empDragonTooth, PlayerSave.current.secretIngredientsCollected[3] == 1);
    setVisible(empMermaid, PlayerSave.current.secretIngredientsCollected[4] == 1);
    setVisible(empSalamander, PlayerSave.current.secretIngredientsCollected[1] == 1);
    setVisible(empTear, PlayerSave.current.secretIngredientsCollected[2] == 1);

    setVisible(butterflyDustArea, PlayerSave.current.secretIngredientsCollected[0] == 1);
    setVisible(dragonToothArea, PlayerSave.current.secretIngredientsCollected[3] == 1);
    setVisible(mermaidScalesArea, PlayerSave.current.secretIngredientsCollected[4] == 1);
    setVisible(salamanderSkinArea, PlayerSave.current.secretIngredientsCollected[1] == 1);
    setVisible(frogTearsArea, PlayerSave.current.secretIngredientsCollected[2] == 1);

    endAnimationState = CameraState.None;
  }

  /// <summary>
  /// Every block below tests state on its own, so several can act in the same call, and the camera
  /// stages advance only while calls keep arriving.
  /// </summary>
  public static void processEvent(InteractionEvent type)
  {
    currentEventType = type;

    //----------------------------------------------------- Start ----------------------------------------------
    if (pressed(briefcaseArea) && !isPlaying(empBrief))
    {
      // Only a press with the case closed opens it; every press while it is not animating stops
      // the suitcase particles.
      if (isAtStart(empBrief))
      {
        play(empBrief, 1);
        play(Top, 1, -1, 0.3f);
        play(empBriefcaseHinges, 1, -1, 0.5f);

        play(empSalamanderSkinShake, 2, -1, 0.7f, -1, 0);
        play(empButterflyDustShake, 2, -1, 0.7f, -1, 0);
        play(empMermaidScalesShake, 2, -1, 0.7f, -1, 0);
        play(empFrogTearsShake, 2, -1, 0.7f, -1, 0);
        play(empDragonToothShake, 2, -1, 0.7f, -1, 0);

        play(scrollFlat_2, 1, -1, 1.7f);
        play(scrollFlat_1, 1, -1, 1.7f);
        play(scrollFlat_0, 1, -1, 1.7f);

        Camera.main.gameObject.transform.DOMove(camIn.gameObject.transform.position, 3);
        Camera.main.gameObject.transform.DORotate(camIn.gameObject.transform.rotation.eulerAngles, 3);
        light.transform.DOMove(endLightPosition, 1.5f);

        startScreenCanvasGroup.DOFade(0, 0.5f);
        startScreenCanvasGroup.interactable = false;
        startScreenCanvasGroup.blocksRaycasts = false;

        menu.suitcaseScreen.SetActive(true);
      }

      menu.suitcaseParticles.Stop();
    }

    // Undoes the opening only when the case is fully open and all ingredients are at rest,
    // returning camera and light to the positions stored in init and restoring the start screen.
    if (goBackSignal && isAtEnd(empBrief) && isAtStartAllIngredients())
    {
      play(Top, 1.7f, -1, 0.05f, 0);
      play(empBrief, 1, -1, 0, 0);
      play(empBriefcaseHinges, 1, -1, 0.5f, 0);

      Camera.main.gameObject.transform.DOMove(initialCameraPosition, 3);
      Camera.main.gameObject.transform.DORotate(initialCameraRotation, 3);
      light.transform.DOMove(initialLightPosition, 1.5f);

      startScreenCanvasGroup.DOFade(1, 1);
      startScreenCanvasGroup.interactable = true;
      startScreenCanvasGroup.blocksRaycasts = true;

      goBackSignal = false;
      menu.suitcaseScreen.SetActive(false);
    }

    // Requiring every ingredient at rest means only one ingredient animation can run at a time.
    if (pressed(salamanderSkinArea) && isAtEnd(empBrief) && isAtStartAllIngredients())
    {
      play(empSalamander, 1, -1, 0, -1, -1, false, true);
    }

    if (pressed(frogTearsArea) && isAtEnd(empBrief) && isAtStartAllIngredients())
    {
      play(empTear, 1, -1, 0, -1, -1, false, true);
    }

    if (pressed(butterflyDustArea) && isAtEnd(empBrief) && isAtStartAllIngredients())
    {
      play(empButterflyDust, 1, -1, 0, -1, -1, false, true);
    }

    if (pressed(mermaidScalesArea) && isAtEnd(empBrief) && isAtStartAllIngredients())
    {
      play(empMermaid, 1, -1, 0, -1, -1, false, true);
    }

    if (pressed(dragonToothArea) && isAtEnd(empBrief) && isAtStartAllIngredients())
    {
      play(empDragonTooth, 1, -1, 0, -1, -1, false, true);
    }

    //------- Ingredients reactions -----------
    bool showAnim = false;

    // A finished animation is rewound at once, so isAtEnd is true for just one call per use.
    if (isAtEnd(empSalamander))
    {
      setToStart(empSalamander, salamanderMats);
      showAnim = addIngredient(SecretIngredient.SalamanderSkin);
    }

    if (isAtEnd(empTear))
    {
      setToStart(empTear, tearMats);
      showAnim = addIngredient(SecretIngredient.FrogTears);
    }

    if (isAtEnd(empButterflyDust))
    {
      setToStart(empButterflyDust, butterflyMats);
      showAnim = addIngredient(SecretIngredient.ButterlyWings);
    }

    if (isAtEnd(empMermaid))
    {
      setToStart(empMermaid, mermaidMats);
      showAnim = addIngredient(SecretIngredient.MermaidScales);
    }

    if (isAtEnd(empDragonTooth))
    {
      setToStart(empDragonTooth, toothMats);
      showAnim = addIngredient(SecretIngredient.DragonTooth);
    }

    // Once set, the state stays GoingToCam1 even when showAnim is false on later calls.
    if (showAnim)
    {
      endAnimationState = CameraState.GoingToCam1;
    }

    //------------- Secret note book page --------------
    if (pressed(notesArea) && isAtEnd(empBrief) && !menu.secretNotestPicker.activeInHierarchy
      && !menu.secretNotesScreen.gameObject.activeInHierarchy)
    {
      menu.secretNotestPicker.SetActive(true);
      Audio.playRandomSound(Game.instance.audioLib.suitcaseLetters,  false, false, MixerGroup.SFX);
    }

    //-------- Sync shadows with material changes
    syncShadows(dragonTooth, toothMats[0]);
    syncShadows(mermaidScales, mermaidMats[0]);
    syncShadows(butterflyDust, butterflyMats[0]);
    syncShadows(salamanderSkin, salamanderMats[0]);
    syncShadows(frogTears, tearMats[0]);

    syncShadows(mermaidCover, mermaidMats[0]);
    syncShadows(butterflyCover, butterflyMats[0]);
    syncShadows(salamanderSkinCover, salamanderMats[0]);
    syncShadows(frogTearsCover, tearMats[0]);

    //------------- Special animations!!
    switch (endAnimationState)
    {
      case CameraState.GoingToCam1:
        // Stage one moves at speed 5; stage two moves at speed 20 and then requests level 501.
        if (moveCameraTo(camAnim1.gameObject.transform, 5))
        {
          endAnimationState = CameraState.GoingToCam2;
        }
        break;
      case CameraState.GoingToCam2:
        if (moveCameraTo(camAnim2.gameObject.transform, 20))
        {
          menu.playLevelIndex = 501;
          menu.readyToStartGame = true;
        }
        break;
    }

  }

  public static Material[] getAllMats(Element element)
  {
    return element.gameObject.GetComponent<Renderer>().materials;
  }

  /// <summary>
  /// Jumps _cutoff to 1, then tweens it to 0 over one second after a quarter-second delay, so the
  /// materials fade back in. It also rewinds the ingredient's animation to 0, plays Circle and
  /// fires the burst particles.
  /// </summary>
  public static void setToStart(Element element, List<Material> mats)
  {
    for (int i = 0; i < mats.Count; i++)
    {
      mats[i].SetFloat("_cutoff", 1);
      mats[i].DOFloat(0, "_cutoff", 1).SetDelay(0.25f);
    }
    
    element.current = 0;
    play(Circle, 1, -1, 0, -1, 0, false, true);
    blupParticles.Play();
  }

  /// <summary>
  /// Shadows are cast only while _cutoff is below 0.2; for example, 0.5 during the fade gives Off
  /// and 0.1 gives On.
  /// </summary>
  public static void syncShadows(Element element, Material mat)
  {
    float amt = mat.GetFloat("_cutoff");
    Renderer rend = element.gameObject.GetComponent<Renderer>();
    rend.shadowCastingMode = amt < 0.2f ? UnityEngine.Rendering.ShadowCastingMode.On : UnityEngine.Rendering.ShadowCastingMode.Off;
  }

  /// <summary>
  /// The same offset is passed to all five isAtStart checks.
  /// </summary>
  public static bool isAtStartAllIngredients(float offset = 0f)
  {
    return isAtStart(empSalamander, offset) &&
      isAtStart(empButterflyDust, offset) &&
      isAtStart(empTear, offset) &&
      isAtStart(empMermaid, offset) &&
      isAtStart(empDragonTooth, offset);
  }

  /// <summary>
  /// Bounds are inclusive; any one ingredient outside [min, max] fails the whole check.
  /// </summary>
  public static bool areAllCurrentsBetween(float min, float max)
  {
    if (empSalamander.current < min || empSalamander.current > max) {return false;}
    if (empButterflyDust.current < min || empButterflyDust.current > max) {return false;}
    if (empTear.current < min || empTear.current > max) {return false;}
    if (empMermaid.current < min || empMermaid.current > max) {return false;}
    if (empDragonTooth.current < min || empDragonTooth.current > max) {return false;}
    return true;
  }
  
  /// <summary>
  /// Returns true only on the call that completes the whole sequence. Trace: butterfly, salamander,
  /// frog tears, tooth, tooth, mermaid raise the count from 1 to 6, which equals the length, so it
  /// resets to 0 and returns true. A wrong ingredient resets the count to 0, except the butterfly,
  /// which counts as a fresh first step and sets it to 1.
  /// </summary>
  public static bool addIngredient(SecretIngredient ingredient)
  {
    if (correctIngredients[addedIngredients] == ingredient)
    {
      addedIngredients++;
      if (addedIngredients == correctIngredients.Length)
      {
        addedIngredients = 0;
        return true; //special animation
      }
    }
    else if (ingredient == correctIngredients[0])
    {
      addedIngredients = 1; //so, this is the first ingredient;
    }
    else
    {
      addedIngredients = 0;
    }

    return false;
  }


  /// <summary>
  /// Moves the main camera one step per call: position by speed times deltaTime units, rotation by
  /// ten times that in degrees. For example, speed 5 at 0.02 s per frame moves 0.1 units and 1
  /// degree. Returns true once closeEnough accepts the position; rotation is not checked.
  /// </summary>
  public static bool moveCameraTo(Transform transform, float speed)
  {
    Transform cam = Camera.main.transform;
    cam.position = Vector3.MoveTowards(cam.position, transform.gameObject.transform.position, Time.deltaTime * speed);
    cam.rotation = Quaternion.RotateTowards(cam.rotation, transform.gameObject.transform.rotation, Time.deltaTime * speed * 10);
    if (closeEnough(cam.position, transform.gameObject.transform.position))
    {
      return true;
    }

    return false;
  }
}
