/*
 * A network event that carries one TerrainChunk coordinate and is tagged with its client action,
 * validation system and RequireOnServer.
 */
using ProjectM.Terrain;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.WarEvent_CloseGateEvent, typeof(WarEvent_CloseGateEventValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct WarEvent_CloseGateEvent
{
    public TerrainChunk Coordinate;
}
