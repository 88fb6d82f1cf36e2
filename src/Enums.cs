/// <summary>
/// The events that LevelN.processEvent receives: Update once a frame, then Up (a tap released),
/// DragEnd (a drag released) and Animation (an element's animation ended, LevelBase.animationEnded).
/// </summary>
public enum InteractionEvent { Update, Up, DragEnd, Animation }

public enum DragType { }

public enum HotspotType { }

public enum DragRotateMode { }

public enum GameMode { Normal, AR }

public enum DirectionRestriction { Nowhere, OnlyLeft, OnlyRight }

public enum GestureType { Reveal, Fire, Force, Freeze, Unlock, ThePotion, TheKing, TheRoad, TheSea }

public enum MixerGroup { SFX, BIRDCALLS }

/// <summary>
/// The values are the save slots of PlayerSave.secretIngredientsCollected.
/// </summary>
public enum SecretIngredient { ButterlyWings = 0, SalamanderSkin = 1, FrogTears = 2, DragonTooth = 3, MermaidScales = 4 }
