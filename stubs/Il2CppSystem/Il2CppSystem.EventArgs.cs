// Stand-in for the game's mscorlib proxy System.EventArgs: the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class EventArgs : Il2CppSystem.Object
	{
		public EventArgs(IntPtr pointer) : base(pointer) { }

		static EventArgs() { Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs"); }
	}
}
