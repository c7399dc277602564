/*
 * Six comparison operators, Equals zero through SmallerThanOrEqual five.
 */
namespace ProjectM.Sequencer;

public enum CompareType
{
	Equals,
	NotEqauls,
	LargerThan,
	LargerThanOrEqual,
	SmallerThan,
	SmallerThanOrEqual
}
