// Stand-in for the game's mscorlib proxy System.Collections.Generic.IEqualityComparer`1: the equality comparer interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IEqualityComparer<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IEqualityComparer(IntPtr pointer) : base(pointer) { }

		static IEqualityComparer() { Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1"); }
	}
}
