// Stand-in for the game's mscorlib proxies System.EventHandler and System.EventHandler`1: the event delegates; the parts only hand them on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class EventHandler : Il2CppSystem.MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer) { }

		static EventHandler() { Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler"); }
	}

	public class EventHandler<TEventArgs> : Il2CppSystem.MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer) { }

		static EventHandler() { Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler`1"); }
	}
}
