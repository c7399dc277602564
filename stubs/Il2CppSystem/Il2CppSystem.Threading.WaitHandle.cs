// Stand-in for the game's mscorlib proxy System.Threading.WaitHandle: the wait handle; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class WaitHandle : Il2CppSystem.Object
	{
		public WaitHandle(IntPtr pointer) : base(pointer) { }

		static WaitHandle() { Il2CppClassPointerStore<WaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitHandle"); }
	}
}
