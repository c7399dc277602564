namespace ProjectM;

/// <summary>
/// Connection change: Connected zero and the default, Disconnected one.
/// </summary>
public enum UserConnectionChangedType
{
	Connected,
	Disconnected
}
