/// <summary>
/// Two plain data classes; CameraRestrictions nests a MoveRestriction and can reference an Element.
/// </summary>
public class MoveRestriction {
    public DirectionRestriction direction;
    public float snapCameraAngle;
    public bool snapped;
}
public class CameraRestrictions {
    public MoveRestriction move;
    public bool noZoom;
    public Element zoomArea;
    public bool noBack;
}
