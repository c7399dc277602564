// Stand-in for the game's mscorlib proxy System.Random: the random number generator; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Random : Il2CppSystem.Object
	{
		public Random(IntPtr pointer) : base(pointer) { }

		static Random() { Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random"); }
	}
}
