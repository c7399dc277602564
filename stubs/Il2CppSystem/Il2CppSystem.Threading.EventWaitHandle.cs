// Stand-in for the game's mscorlib proxy System.Threading.EventWaitHandle: the event wait handle; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public class EventWaitHandle : Il2CppSystem.Threading.WaitHandle
	{
		public EventWaitHandle(IntPtr pointer) : base(pointer) { }

		static EventWaitHandle() { Il2CppClassPointerStore<EventWaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "EventWaitHandle"); }
	}
}
