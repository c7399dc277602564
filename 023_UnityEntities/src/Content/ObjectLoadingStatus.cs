namespace Unity.Entities.Content;

/// <summary>
/// How far the loading of a weakly referenced object has come.
/// </summary>
public enum ObjectLoadingStatus
{
	None
}
