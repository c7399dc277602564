// Stand-in for the game's mscorlib System.DateTime as the parts copy it out of native memory: an 8-byte value; the parts only hold it.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public struct DateTime
	{
		public ulong dateData;

		static DateTime() { Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime"); }
	}
}
