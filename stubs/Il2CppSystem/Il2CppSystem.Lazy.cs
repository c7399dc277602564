// Stand-in for the game's mscorlib proxy System.Lazy`1: a lazily made value; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Lazy<T> : Object
	{
		public Lazy(IntPtr pointer) : base(pointer) { }

		static Lazy() { Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Lazy`1"); }
	}
}
