// Stand-in for the game's mscorlib read-only dictionary interface; the proxies only pass it between native calls.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IReadOnlyDictionary<TKey, TValue> : UnhollowerBaseLib.Il2CppObjectBase
	{
		public IReadOnlyDictionary(IntPtr pointer)
			: base(pointer)
		{
		}

		static IReadOnlyDictionary()
		{
			Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2");
		}
	}
}
