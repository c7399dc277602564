// Stand-in for the game's mscorlib proxy Il2CppSystem.Collections.Generic.List<T>: a proxy over a native
// list, which the parts only hold and hand on.
using System;
using Il2CppInterop.Runtime;
using StandInHost;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"),
				new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
		}

		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
