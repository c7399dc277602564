/*
 * Force application modes: Force, Impulse and VelocityChange are 0 to 2, and Acceleration is 5.
 */
namespace Unity.Physics.Extensions
{
	public enum ForceMode
	{
		Force,
		Impulse,
		VelocityChange,
		Acceleration = 5
	}
}
