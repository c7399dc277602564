// Stand-in for the game's mscorlib proxy System.Comparison`1: the comparison delegate; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Comparison<T> : Il2CppSystem.MulticastDelegate
	{
		public Comparison(IntPtr pointer) : base(pointer) { }

		static Comparison() { Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1"); }
	}
}
