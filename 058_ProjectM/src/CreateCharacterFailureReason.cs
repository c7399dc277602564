namespace ProjectM.Network;

/// <summary>
/// Why a character could not be created.
/// </summary>
public enum CreateCharacterFailureReason
{
}
