namespace ProjectM.Haptics;

/// <summary>
/// Which parameter block of AdaptiveTriggerEffectParams an effect plays, in the order of the gamepad's own trigger modes
/// (TriggerEffectModePC).
/// </summary>
public enum AdaptiveTriggerEffectMode
{
	Off,
	Feedback,
	Weapon,
	Vibration,
	MultiplePositionFeedback,
	SlopeFeedback,
	MultiplePositionVibration
}
