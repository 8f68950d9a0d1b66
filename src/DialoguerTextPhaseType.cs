/// <summary>
/// Distinguishes plain text phases from branched text phases with two values.
/// </summary>
public enum DialoguerTextPhaseType
{
    Text,
    BranchedText
}
