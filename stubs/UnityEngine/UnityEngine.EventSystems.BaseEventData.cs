// Stand-in for the engine's UnityEngine.EventSystems.BaseEventData (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
	public class BaseEventData : Il2CppSystem.Object
	{
		static BaseEventData()
		{
			Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
		}

		public BaseEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
