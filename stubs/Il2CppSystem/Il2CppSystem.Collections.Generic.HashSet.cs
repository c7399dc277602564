// Stand-in for the game's mscorlib proxy System.Collections.Generic.HashSet`1: the hash set; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class HashSet<T> : Il2CppSystem.Object
	{
		public HashSet(IntPtr pointer) : base(pointer) { }

		static HashSet() { Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1"); }
	}
}
