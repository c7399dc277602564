namespace ProjectM;

/// <summary>
/// The kind of HUD a character shows.
/// </summary>
public enum CharacterHUDEntryType : byte
{
}
