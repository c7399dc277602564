/*
 * A network event that carries a single ActiveUsers count, registered with its client action,
 * validation system and the RequireOnServer subtype.
 */
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.WarEvent_SimulateGateActiveUsers, typeof(WarEvent_SimulateGateActiveUsersValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct WarEvent_SimulateGateActiveUsers
{
    public int ActiveUsers;
}
