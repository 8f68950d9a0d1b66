/// <summary>
/// Names two mouse cursor styles, a normal pointer and a hand.
/// </summary>
public enum MousePointer
{
    Normal,
    Hand
}
