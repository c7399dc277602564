// Stand-in for the game's mscorlib proxy System.Collections.Generic.ICollection`1: the generic collection interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class ICollection<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public ICollection(IntPtr pointer) : base(pointer) { }

		static ICollection() { Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"); }
	}
}
