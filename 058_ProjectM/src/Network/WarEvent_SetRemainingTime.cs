/*
 * A network event that carries a single duration in seconds and is tagged with its client action,
 * validation system and RequireOnServer.
 */
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.WarEvent_SetRemainingTime, typeof(WarEvent_SetRemainingTimeValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct WarEvent_SetRemainingTime
{
    public int DurationInSeconds;
}
