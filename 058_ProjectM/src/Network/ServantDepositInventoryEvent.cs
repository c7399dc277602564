/*
 * A network event with no payload for the ServantDepositInventory client action, checked by its
 * validation system. Setting Size = 1 makes it one byte.
 */
using System.Runtime.InteropServices;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.ServantDepositInventory, typeof(ServantDepositInventoryEventValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
[StructLayout(LayoutKind.Sequential, Size = 1)]
public struct ServantDepositInventoryEvent
{
}
