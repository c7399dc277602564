namespace ProjectM;

/// <summary>
/// The school an ability belongs to.
/// </summary>
public enum AbilitySchoolType
{
}
