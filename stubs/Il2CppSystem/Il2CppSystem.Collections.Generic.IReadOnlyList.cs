// Stand-in for the game's mscorlib proxy System.Collections.Generic.IReadOnlyList`1: the read-only list interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IReadOnlyList<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IReadOnlyList(IntPtr pointer) : base(pointer) { }

		static IReadOnlyList() { Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1"); }
	}
}
