// Stand-in for the game's mscorlib proxy System.Collections.ICollection: the collection interface; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class ICollection : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public ICollection(IntPtr pointer) : base(pointer) { }

		static ICollection() { Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection"); }
	}
}
