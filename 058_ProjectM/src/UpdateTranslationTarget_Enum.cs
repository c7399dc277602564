namespace ProjectM;

/// <summary>
/// Byte translation source; BuffTarget zero, SpellTarget one, the reverse of the rotation enum's
/// order.
/// </summary>
public enum UpdateTranslationTarget_Enum : byte
{
	BuffTarget,
	SpellTarget
}
