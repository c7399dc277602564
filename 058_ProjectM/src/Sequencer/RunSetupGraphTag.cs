/*
 * Field-less ECS component; its presence alone marks an entity.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
namespace ProjectM.Sequencer;

/// <summary>
/// Explicit one-byte size for a struct with no fields.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)]
public struct RunSetupGraphTag : IComponentData
{
}
