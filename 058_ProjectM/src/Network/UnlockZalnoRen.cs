/*
 * A network event whose only payload is the PrefabGUID in ZalnoRen, tagged with its client action
 * and validation system.
 */
using Stunlock.Core;
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.UnlockZalnoRen, typeof(UnlockZalnoRenValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct UnlockZalnoRen
{
    public PrefabGUID ZalnoRen;
}
