/*
 * Trail UV modes valued zero to four; None is zero and the default.
 */
namespace ProjectM.Presentation.Trails;

public enum UVMode
{
	None,
	LifeTime,
	Stretch,
	Repeat_NotImplemented,
	Distance_NotImplemented
}
