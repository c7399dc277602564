// Stand-in for the game's mscorlib proxy System.EventHandler: the plain event delegate; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class EventHandler : Il2CppSystem.MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer) { }

		static EventHandler() { Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler"); }
	}
}
