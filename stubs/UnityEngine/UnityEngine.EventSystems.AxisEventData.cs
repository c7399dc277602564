// Stand-in for the engine's UnityEngine.EventSystems.AxisEventData (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
	public class AxisEventData : BaseEventData
	{
		static AxisEventData()
		{
			Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");
		}

		public AxisEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
