namespace ProjectM.Network;

/// <summary>
/// Byte activity levels LO, MI and HI, valued zero, one and two.
/// </summary>
public enum ServerActivityLevel : byte
{
	LO,
	MI,
	HI
}
