// Stand-in for the game's mscorlib proxy System.Collections.IDictionaryEnumerator: the dictionary enumerator interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class IDictionaryEnumerator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }

		static IDictionaryEnumerator() { Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator"); }
	}
}
