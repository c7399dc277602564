// Stand-in for the game's mscorlib proxy System.DateTime: a blittable date value (its ticks and kind in
// one 64-bit word), which the parts store in native fields and hand on.
namespace Il2CppSystem
{
	public struct DateTime
	{
		public ulong dateData;
	}
}
