namespace ProjectM.Sequencer;

/// <summary>
/// The material an impact hits.
/// </summary>
public enum ImpactMaterialType
{
}
