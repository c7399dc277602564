// Stand-in for the game's mscorlib proxy System.Collections.Generic.IReadOnlyDictionary`2: the generic read-only dictionary interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IReadOnlyDictionary<TKey, TValue> : UnhollowerBaseLib.Il2CppObjectBase
	{
		public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }

		static IReadOnlyDictionary() { Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2"); }
	}
}
