/*
 * Plays a closing flight scene, driven only by Update events while no menu is open: it advances a
 * level clock, moves the dragons and phoenixes, steps a text fade state machine and turns the
 * camera. After 12 seconds the texts secretText1 to secretText6 fade in and out in turn. Reaching
 * text 3 shows the phoenixes and reaching text 5 shows the first end dragon, each with a timed
 * camera look. When a look ends, the camera turns back and the watched creatures are hidden. Text
 * 6 starts a full-screen fade, followed by finishLevel. init must run first and marks the level
 * finished in the save.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level501 : LevelBase
{
  /// <summary>
  /// Seconds of level time before the first text appears; also reused as the wait before text 3
  /// fades in.
  /// </summary>
  private const float TEXT_START_TIME = 12;
  private static float levelTime;
  private static Quaternion originalCameraRotation;
  private static GameObject playerDragon;

  /// <summary>
  /// Seconds spent looking at the current target; -1 means no target, and the camera then turns
  /// back to originalCameraRotation.
  /// </summary>
  private static float timeToLookAtObject;
  private static Transform[] firstDragons;
  /// <summary>
  /// Indexed by child position, so the firstDragons parent may have at most three children.
  /// </summary>
  private static float[] firstDragonsSpeed;

  private static Transform[] overheadPhoenix;
  /// <summary>
  /// Indexed by child position, so the phoenixes parent may have at most four children.
  /// </summary>
  private static float[] phoenixSpeed;

  private static Transform[] endFlyingDragons;

  private enum CanvasState {StayAt0, FadeIn, StayAt1, FadeOut}
  private static Text text;
  private static float timeTextStaying;
  private static int currentText;
  /// <summary>
  /// Each text goes through FadeIn, StayAt1, FadeOut and StayAt0 in that order.
  /// </summary>
  private static CanvasState state;
  
  public static void init()
  {
    initBase();
    
    levelTime = 0;
    originalCameraRotation = Camera.main.transform.rotation;
    playerDragon = cageGameObject.transform.Find("playerDragon").gameObject;
    timeToLookAtObject = -1;

    //---- first three dragons
    Transform parent = cageGameObject.transform.Find("firstDragons");
    firstDragons = new Transform[parent.childCount];
    for (int i = 0; i < firstDragons.Length; i++)
    {
      firstDragons[i] = parent.GetChild(i);
      Animator anim = firstDragons[i].GetComponent<Animator>();
      // Each dragon starts the clip at a random normalized time between 2 and 5, so their flapping
      // is out of step.
      anim.Play("withIdle1", -1, Random.Range(2f, 5f));
    }
    firstDragonsSpeed = new float[] {1, 1, 1.5f};

    //---- phoenixes
    phoenixSpeed = new float[] {1, 1.5f, 1.25f, 1.15f};
    parent = cageGameObject.transform.Find("phoenixes");
    overheadPhoenix = new Transform[parent.childCount];
    for (int i = 0; i < overheadPhoenix.Length; i++)
    {
      overheadPhoenix[i] = parent.GetChild(i);
      overheadPhoenix[i].gameObject.SetActive(false);
    }

    //---- dragon at the end
    parent = cageGameObject.transform.Find("endDragons");
    endFlyingDragons = new Transform[parent.childCount];
    for (int i = 0; i < endFlyingDragons.Length; i++)
    {
      endFlyingDragons[i] = parent.GetChild(i);
      endFlyingDragons[i].gameObject.SetActive(false);
    }

    //---- text
    text = Game.instance.endFlyText.transform.GetChild(0).GetComponent<Text>();
    text.text = Localization.lookupInDictionary("secretText1");
    currentText = 1;
    // Starting in FadeIn means text 1 begins to appear as soon as levelTime passes
    // TEXT_START_TIME.
    state = CanvasState.FadeIn;

    //----------------------------------------- Player Save ---------------------------
    PlayerSave.current.levelsFinished[Game.currentSelectedLevel] = 1;
  }

  public static void processEvent(InteractionEvent type)
  {
    currentEventType = type;

    if (currentEventType != InteractionEvent.Update) 
    {
      return;
    }

    // An open menu pauses everything, including levelTime.
    if (Game.isAnyMenuOpen())
    {
      return;
    }

    levelTime += Time.deltaTime;

    processTexts();
    processBirdsMoving();
    processCameraLooking();
  }

  private static void processBirdsMoving()
  {
    for (int i = 0; i < firstDragons.Length; i++)
    {
      Vector3 position = firstDragons[i].transform.position;
      position += firstDragons[i].transform.forward * Time.deltaTime * firstDragonsSpeed[i];
      firstDragons[i].transform.position = position;
    }

    if (overheadPhoenix[0].gameObject.activeInHierarchy)
    {
      for (int i = 0; i < overheadPhoenix.Length; i++)
      {
        Vector3 position = overheadPhoenix[i].position;
        // Forward plus right is a diagonal of length about 1.41, so each phoenix covers about 1.41
        // times its speed value per second.
        position +=  ((overheadPhoenix[i].forward + overheadPhoenix[i].right)*phoenixSpeed[i]) * Time.deltaTime;
        overheadPhoenix[i].position = position;
      }
    }
    
    for (int i = 0; i < endFlyingDragons.Length; i++)
    {
      Vector3 position = endFlyingDragons[i].position;
      // Every end dragon moves one unit per second along its forward axis, whether active or not.
      position += endFlyingDragons[i].forward * Time.deltaTime;
      endFlyingDragons[i].position = position;
    }
  }

  private static void processTexts()
  {
    //Increase dragon position
    Vector3 pos = playerDragon.transform.position;
    // The target is always one unit ahead, so the dragon moves along world forward by deltaTime,
    // one unit per second.
    pos = Vector3.MoveTowards(pos, pos + Vector3.forward, Time.deltaTime);
    playerDragon.transform.position = pos;

    if (levelTime > TEXT_START_TIME && currentText < 7)
    {
      CanvasGroup canvasGroup = Game.instance.endFlyText;
      switch (state)
      {
        // When the wait ends the next text fades in; when the wait after text 6 is loaded ends,
        // finishLevel is called at the same moment.
        case CanvasState.StayAt0:
          timeTextStaying -= Time.deltaTime;
          if (timeTextStaying <= 0)
          {
            state = CanvasState.FadeIn;
            if (currentText == 6) //finish level
            {
              finishLevel(null);
            }
          }
          break;
        case CanvasState.FadeIn:
          // Alpha rises by deltaTime, so a fade from 0 to 1 takes about one second; the text then
          // holds for four.
          canvasGroup.alpha += Time.deltaTime;
          if (canvasGroup.alpha >= 1)
          {
            timeTextStaying = 4;
            state = CanvasState.StayAt1;
          }
          break;
        case CanvasState.StayAt1:
          timeTextStaying -= Time.deltaTime;
          if (timeTextStaying <= 0)
          {
            state = CanvasState.FadeOut;
          }
          break;
        case CanvasState.FadeOut:
          canvasGroup.alpha -= Time.deltaTime;
          if (canvasGroup.alpha <= 0)
          {
            // The next string is loaded while the text is invisible, with a 3-second gap that
            // texts 3 and 5 override below.
            state = CanvasState.StayAt0;
            currentText++;
            text.text = Localization.lookupInDictionary("secretText"+currentText);
            timeTextStaying = 3;
            // Text 3 waits 12 seconds and shows the phoenixes, each at a random point in its
            // JustFly clip, then starts the camera look.
            if (currentText == 3)
            {
              timeTextStaying = TEXT_START_TIME;
              for (int i = 0; i < overheadPhoenix.Length; i++)
              {
                overheadPhoenix[i].gameObject.SetActive(true);
                Animation anim = overheadPhoenix[i].GetComponentInChildren<Animation>();
                anim["JustFly"].time = Random.Range(0f, 4f);
              }
              timeToLookAtObject = 0;
            }
            // Text 5 waits 14 seconds and shows the first end dragon; processCameraLooking later
            // swaps in the second.
            if (currentText == 5)
            {
              timeTextStaying = 14;
              timeToLookAtObject = 0;
              endFlyingDragons[0].gameObject.SetActive(true);
            }
            if (currentText == 6)
            {
              // Clears the panel image's alpha and activates the full-screen fade, whose alpha
              // then grows by deltaTime each call; the dragon's sounds are switched off.
              Image image = canvasGroup.GetComponent<Image>();
              Color color = image.color;
              color.a = 0;
              image.color = color;
              Game.instance.endFlyFade.gameObject.SetActive(true);
              playerDragon.GetComponent<endDragonFly>().doSounds = false;
            }
          }
          break;
      }
    }

    if (Game.instance.endFlyFade.gameObject.activeInHierarchy)
    {
      Game.instance.endFlyFade.alpha += Time.deltaTime;
    }
  }

  /// <summary>
  /// While there is a target, the camera turns toward it at 50 degrees per second: a child of the
  /// second phoenix for up to 8 seconds, or the active end dragon for up to 5. It then turns back
  /// at the same rate. Within 1 degree of the start rotation, the phoenixes are hidden, and end
  /// dragon 0 is hidden and replaced by dragon 1 with a new look. Hiding dragon 1 starts no further
  /// look.
  /// </summary>
  private static void processCameraLooking()
  {
    if (timeToLookAtObject != -1)
    {
      timeToLookAtObject += Time.deltaTime;

      if (overheadPhoenix[0].gameObject.activeInHierarchy)
      {
        Quaternion lookRotation = Quaternion.LookRotation(overheadPhoenix[1].GetChild(0).position - Camera.main.transform.position);
        Camera.main.transform.rotation = Quaternion.RotateTowards(Camera.main.transform.rotation, lookRotation, Time.deltaTime * 50);
        if (timeToLookAtObject > 8)
        {
          timeToLookAtObject = -1;
        }
      }

      for (int i = 0; i < endFlyingDragons.Length; i++)
      {
        if (endFlyingDragons[i].gameObject.activeInHierarchy)
        {
          // The look target is child 0 of child 5 of the dragon, so each end dragon must keep that
          // hierarchy.
          Quaternion lookRotation = Quaternion.LookRotation(endFlyingDragons[i].GetChild(5).GetChild(0).position - Camera.main.transform.position);
          Camera.main.transform.rotation = Quaternion.RotateTowards(Camera.main.transform.rotation, lookRotation, Time.deltaTime * 50);
          if (timeToLookAtObject > 5)
          {
            timeToLookAtObject = -1;

          }
        }
      }
    }

    if (timeToLookAtObject == -1)
    {
      Quaternion rotation = Camera.main.transform.rotation;
      rotation = Quaternion.RotateTowards(rotation, originalCameraRotation, Time.deltaTime * 50);
      Camera.main.transform.rotation = rotation;

      if (Quaternion.Angle(rotation, originalCameraRotation) < 1)
      {
        if (overheadPhoenix[0].gameObject.activeInHierarchy)
        {
          for (int i = 0; i < overheadPhoenix.Length; i++)
          {
            overheadPhoenix[i].gameObject.SetActive(false);
          }
        }

        for (int i = 0; i < endFlyingDragons.Length; i++)
        {
          if (endFlyingDragons[i].gameObject.activeInHierarchy)
          {
            endFlyingDragons[i].gameObject.SetActive(false);
            if (i == 0)
            {
              endFlyingDragons[1].gameObject.SetActive(true);
              timeToLookAtObject = 0;
              // The break stops the loop, so the newly active dragon 1 is not hidden in the same
              // pass.
              break;
            }
          }
        }
      }
    }
  }
}
