// Stand-in for the game's mscorlib proxy System.Collections.Generic.IDictionary`2: the generic dictionary interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IDictionary<TKey, TValue> : UnhollowerBaseLib.Il2CppObjectBase
	{
		public IDictionary(IntPtr pointer) : base(pointer) { }

		static IDictionary() { Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"); }
	}
}
