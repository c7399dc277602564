// Stand-in for the engine's UnityEngine.Event (UnityEngine.IMGUIModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Event : Il2CppSystem.Object
	{
		static Event()
		{
			Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "Event");
		}

		public Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
