/*
 * A network event with no payload, tagged ClientActionType.NONE instead of its own action. Setting
 * Size = 1 gives the empty struct one byte.
 */
using System.Runtime.InteropServices;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.NONE, typeof(GetUserStatsEventValidationSystem), NetworkEventSubType.RequireOnServer)]
[StructLayout(LayoutKind.Sequential, Size = 1)]
[NetworkEventDebuggerHidden]
public struct GetUserStatsEvent
{
}
