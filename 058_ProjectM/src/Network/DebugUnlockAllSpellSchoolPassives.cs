/*
 * A network event with no payload, tagged with its client action, its validation system and
 * RequireOnServer. Setting Size = 1 gives the empty struct a one-byte size.
 */
using System.Runtime.InteropServices;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.DebugUnlockAllSpellSchoolPassives, typeof(DebugUnlockAllSpellSchoolPassivesValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
[StructLayout(LayoutKind.Sequential, Size = 1)]
public struct DebugUnlockAllSpellSchoolPassives
{
}
