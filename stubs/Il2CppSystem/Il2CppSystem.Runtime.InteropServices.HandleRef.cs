// Stand-in for the game's mscorlib proxy System.Runtime.InteropServices.HandleRef: a native pointer and the object that owns it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices
{
	public class HandleRef : Il2CppSystem.ValueType
	{
		public HandleRef(IntPtr pointer) : base(pointer) { }

		static HandleRef() { Il2CppClassPointerStore<HandleRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "HandleRef"); }
	}
}
