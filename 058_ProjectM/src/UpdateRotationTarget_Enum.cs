namespace ProjectM;

/// <summary>
/// Byte rotation source: Owner zero, SpellTarget one, BuffTarget two.
/// </summary>
public enum UpdateRotationTarget_Enum : byte
{
	Owner,
	SpellTarget,
	BuffTarget
}
