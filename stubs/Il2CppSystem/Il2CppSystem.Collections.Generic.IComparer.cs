// Stand-in for the game's mscorlib proxy System.Collections.Generic.IComparer`1: the comparer interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IComparer<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IComparer(IntPtr pointer) : base(pointer) { }

		static IComparer() { Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IComparer`1"); }
	}
}
