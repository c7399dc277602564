namespace ProjectM.Network;

/// <summary>
/// The action a client asks the server for.
/// </summary>
public enum ClientActionType
{
	NONE,
	DebugUnlockAllSpellSchoolPassives,
	GetServerTimeInfoRequest,
	ServantDepositInventory,
	UnlockZalnoRen,
	WarEvent_CloseGateEvent,
	WarEvent_ClosePortalEvent,
	WarEvent_SetRemainingTime,
	WarEvent_SimulateEventActiveUsers,
	WarEvent_SimulateGateActiveUsers,
	WarEvent_StartEvent
}
