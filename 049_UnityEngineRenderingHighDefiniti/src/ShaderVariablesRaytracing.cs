namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// The pipeline's ShaderVariablesRaytracing constant buffer; the pipeline proxy only copies it whole in and out of its native field.
/// </summary>
public struct ShaderVariablesRaytracing
{
}
