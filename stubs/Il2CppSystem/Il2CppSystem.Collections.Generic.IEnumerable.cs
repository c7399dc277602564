// Stand-in for the game's mscorlib IEnumerable<T> proxy: a bare shell over a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : Il2CppSystem.Object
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
