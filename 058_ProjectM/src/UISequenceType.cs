namespace ProjectM;

/// <summary>
/// The kind of a UI sequence.
/// </summary>
public enum UISequenceType
{
}
