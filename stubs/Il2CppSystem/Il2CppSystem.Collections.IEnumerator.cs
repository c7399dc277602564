// Stand-in for the game's mscorlib proxy System.Collections.IEnumerator: the enumerator interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IEnumerator(IntPtr pointer) : base(pointer) { }

		static IEnumerator() { Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"); }
	}
}
