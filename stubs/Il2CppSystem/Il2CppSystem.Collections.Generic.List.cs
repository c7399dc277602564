// Stand-in for the game's mscorlib list; the proxies only pass it between native calls.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer)
			: base(pointer)
		{
		}

		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
		}
	}
}
