/*
 * A network event that carries one ActiveUsers count and is tagged with its client action,
 * validation system and RequireOnServer.
 */
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.WarEvent_SimulateEventActiveUsers, typeof(WarEvent_SimulateEventActiveUsersValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct WarEvent_SimulateEventActiveUsers
{
    public int ActiveUsers;
}
