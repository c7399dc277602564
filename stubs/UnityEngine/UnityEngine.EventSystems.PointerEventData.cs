// Stand-in for the engine's UnityEngine.EventSystems.PointerEventData (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
	public class PointerEventData : BaseEventData
	{
		static PointerEventData()
		{
			Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
		}

		public PointerEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
