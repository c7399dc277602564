/*
 * A network event that carries one ServerTimeRequestFormat value and is tagged with its client
 * action, validation system and RequireOnServer.
 */
using Unity.Entities.Exposed;

namespace ProjectM.Network;

[NetworkEvent(ClientActionType.GetServerTimeInfoRequest, typeof(GetServerTimeInfoRequestEventValidationSystem), NetworkEventSubType.RequireOnServer)]
[NetworkEventDebuggerHidden]
public struct GetServerTimeInfoRequestEvent
{
    public ServerTimeRequestFormat Format;
}
