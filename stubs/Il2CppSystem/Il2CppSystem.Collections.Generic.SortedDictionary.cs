// Stand-in for the game's mscorlib proxy System.Collections.Generic.SortedDictionary`2 (mscorlib.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class SortedDictionary<TKey,TValue> : Il2CppSystem.Object
	{
		static SortedDictionary()
		{
			Il2CppClassPointerStore<SortedDictionary<TKey,TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "SortedDictionary`2");
		}

		public SortedDictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
