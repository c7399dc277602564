/*
 * A network event that carries a TerrainChunk coordinate and an AllPortals flag, tagged with its
 * client action, validation system and RequireOnServer.
 */
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.WarEvent_ClosePortalEvent, typeof(WarEvent_ClosePortalEventValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct WarEvent_ClosePortalEvent
{
    public TerrainChunk Coordinate;

    /// <summary>
    /// The bool is marshalled as a single byte.
    /// </summary>
    [MarshalAs(UnmanagedType.I1)]
    public bool AllPortals;
}
