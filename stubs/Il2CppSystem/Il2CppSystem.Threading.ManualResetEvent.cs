// Stand-in for the game's mscorlib proxy System.Threading.ManualResetEvent: the manual-reset event; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class ManualResetEvent : Il2CppSystem.Threading.EventWaitHandle
	{
		public ManualResetEvent(IntPtr pointer) : base(pointer) { }

		static ManualResetEvent() { Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEvent"); }
	}
}
