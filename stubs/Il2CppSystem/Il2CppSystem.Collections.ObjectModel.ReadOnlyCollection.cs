// Stand-in for the game's mscorlib proxy System.Collections.ObjectModel.ReadOnlyCollection`1: the read-only collection; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel
{
	public class ReadOnlyCollection<T> : Il2CppSystem.Object
	{
		public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }

		static ReadOnlyCollection() { Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1"); }
	}
}
