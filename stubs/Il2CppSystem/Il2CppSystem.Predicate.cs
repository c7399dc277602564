// Stand-in for the game's mscorlib proxy System.Predicate`1: the predicate delegate; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Predicate<T> : Il2CppSystem.MulticastDelegate
	{
		public Predicate(IntPtr pointer) : base(pointer) { }

		static Predicate() { Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1"); }
	}
}
