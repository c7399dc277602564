// Stand-in for the game's mscorlib proxy System.Collections.Generic.IEnumerable`1: the generic enumerable interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IEnumerable(IntPtr pointer) : base(pointer) { }

		static IEnumerable() { Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"); }
	}
}
