/*
 * Angle unit selector: Degree zero and the default, Radian one.
 */
namespace ProjectM.Sequencer;

public enum AngleType
{
	Degree,
	Radian
}
