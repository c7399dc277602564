// Stand-in for the engine's UnityEngine.Events.UnityAction (UnityEngine.CoreModule.dll): a proxy bound to the native delegate class,
// for the parts' proxies that hold or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
	public sealed class UnityAction : Il2CppSystem.MulticastDelegate
	{
		static UnityAction()
		{
			Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
		}

		public UnityAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
