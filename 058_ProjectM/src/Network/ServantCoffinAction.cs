namespace ProjectM.Network;

/// <summary>
/// Seven servant coffin actions, Insert zero through Summon six.
/// </summary>
public enum ServantCoffinAction
{
	Insert,
	Convert,
	WakeUp,
	Terminate,
	Revive,
	FinishConvert,
	Summon
}
