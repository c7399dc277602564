// Stand-in for the game's mscorlib proxy System.TimeSpan: a blittable interval in ticks, which the parts
// store in native fields and hand on.
namespace Il2CppSystem
{
	public struct TimeSpan
	{
		public long _ticks;
	}
}
