namespace SeldeLio.UI;

/// <summary>
/// An objective of the tutorial.
/// </summary>
public enum TutorialObjectiveType
{
}
