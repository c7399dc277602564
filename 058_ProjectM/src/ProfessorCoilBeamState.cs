namespace ProjectM;

/// <summary>
/// The state of a professor coil beam.
/// </summary>
public enum ProfessorCoilBeamState
{
}
