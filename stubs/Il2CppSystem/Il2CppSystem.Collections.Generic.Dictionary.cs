// Stand-in for the game's mscorlib proxy System.Collections.Generic.Dictionary`2: a generic dictionary; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public Dictionary(IntPtr pointer) : base(pointer) { }

		static Dictionary() { Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"); }
	}
}
