/*
 * A network event that carries a WarEventType and a duration in seconds, tagged
 * ClientActionType.NONE and checked by its validation system.
 */
using ProjectM.Shared.WarEvents;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.NONE, typeof(WarEvent_ScheduleEventValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct WarEvent_ScheduleEvent
{
    public WarEventType EventType;

    public int DurationInSeconds;
}
