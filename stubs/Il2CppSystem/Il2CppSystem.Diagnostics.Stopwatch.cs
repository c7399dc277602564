// Stand-in for the game's mscorlib proxy System.Diagnostics.Stopwatch; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics
{
	public class Stopwatch : Il2CppSystem.Object
	{
		public Stopwatch(IntPtr pointer) : base(pointer) { }

		static Stopwatch() { Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Stopwatch"); }
	}
}
