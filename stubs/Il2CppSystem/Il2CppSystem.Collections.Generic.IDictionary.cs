// Stand-in for the game's mscorlib IDictionary<TKey, TValue> proxy: a bare shell over a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public IDictionary(IntPtr pointer)
			: base(pointer)
		{
		}

		static IDictionary()
		{
			Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2");
		}
	}
}
