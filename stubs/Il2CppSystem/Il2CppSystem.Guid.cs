// Stand-in for the game's mscorlib System.Guid as the parts copy it out of native memory: a 16-byte value; the parts only hold it.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public struct Guid
	{
		public long low;
		public long high;

		static Guid() { Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid"); }
	}
}
