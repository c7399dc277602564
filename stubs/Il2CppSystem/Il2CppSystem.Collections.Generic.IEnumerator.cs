// Stand-in for the game's mscorlib proxy System.Collections.Generic.IEnumerator`1: the generic enumerator interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerator<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IEnumerator(IntPtr pointer) : base(pointer) { }

		static IEnumerator() { Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1"); }
	}
}
