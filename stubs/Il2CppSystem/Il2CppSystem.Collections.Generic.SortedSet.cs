// Stand-in for the game's mscorlib proxy System.Collections.Generic.SortedSet`1: a sorted set; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class SortedSet<T> : Il2CppSystem.Object
	{
		public SortedSet(IntPtr pointer) : base(pointer) { }

		static SortedSet() { Il2CppClassPointerStore<SortedSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "SortedSet`1"); }
	}
}
