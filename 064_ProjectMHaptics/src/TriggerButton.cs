namespace ProjectM.Haptics;

/// <summary>
/// The gamepad trigger an adaptive trigger effect is played on; four bytes wide, as TriggerEffectData lays it out.
/// </summary>
public enum TriggerButton
{
	L2,
	R2
}
