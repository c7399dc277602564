// Stand-in for the engine's UnityEngine.Events.UnityEvent`1 (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
	public class UnityEvent<T0> : Il2CppSystem.Object
	{
		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1");
		}

		public UnityEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
