// Stand-in for the game's mscorlib proxy System.Collections.Generic.KeyValuePair`2: a key and value pair; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
	{
		public KeyValuePair(IntPtr pointer) : base(pointer) { }

		static KeyValuePair() { Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"); }
	}
}
