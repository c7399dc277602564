/*
 * A network event that carries a TerrainChunk coordinate, an EnableAllGates flag and a
 * WarEventType, tagged with its client action, validation system and RequireOnServer.
 */
using System.Runtime.InteropServices;
using ProjectM.Shared.WarEvents;
using ProjectM.Terrain;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.WarEvent_StartEvent, typeof(WarEvent_StartEventValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct WarEvent_StartEvent
{
    public TerrainChunk Coordinate;
    /// <summary>
    /// The bool is marshalled as a one-byte value.
    /// </summary>
    [MarshalAs(UnmanagedType.I1)]
    public bool EnableAllGates;
    public WarEventType EventType;
}
