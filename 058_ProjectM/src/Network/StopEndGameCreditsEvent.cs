/*
 * A network event with no payload, tagged ClientActionType.NONE and RequireOnClient, unlike the
 * RequireOnServer events beside it. It is sized to one byte.
 */
using System.Runtime.InteropServices;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.NONE, typeof(StopEndGameCreditsEventValidationSystem), NetworkEventSubType.RequireOnClient)]
[NetworkEventDebuggerHidden]
[StructLayout(LayoutKind.Sequential, Size = 1)]
public struct StopEndGameCreditsEvent
{
}
