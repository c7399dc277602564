// Stand-in for the game's mscorlib enumerable interface; the proxies only pass it between native calls.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : UnhollowerBaseLib.Il2CppObjectBase
	{
		public IEnumerable(IntPtr pointer)
			: base(pointer)
		{
		}

		static IEnumerable()
		{
			Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1");
		}
	}
}
