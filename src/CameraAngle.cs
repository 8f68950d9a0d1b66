/// <summary>
/// Names two camera viewpoints, front and back, as enum values.
/// </summary>
public enum CameraAngle
{
    FrontAngle,
    BackAngle
}
