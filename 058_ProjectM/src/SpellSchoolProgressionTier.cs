namespace ProjectM;

/// <summary>
/// A tier of a spell school's progression.
/// </summary>
public enum SpellSchoolProgressionTier
{
}
