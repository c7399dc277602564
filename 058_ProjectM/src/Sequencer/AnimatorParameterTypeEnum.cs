/*
 * Animator parameter kinds Float, Int, Bool and Trigger, zero to three.
 */
namespace ProjectM.Sequencer;

public enum AnimatorParameterTypeEnum
{
	Float,
	Int,
	Bool,
	Trigger
}
