// Stand-in for the game's mscorlib proxy System.Collections.Generic.List`1: a generic list; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Il2CppSystem.Object
	{
		public List(IntPtr pointer) : base(pointer) { }

		static List() { Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"); }
	}
}
