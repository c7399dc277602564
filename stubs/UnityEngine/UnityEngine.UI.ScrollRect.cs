// Stand-in for the engine's UnityEngine.UI.ScrollRect (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class ScrollRect : MonoBehaviour
	{
		static ScrollRect()
		{
			Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
		}

		public ScrollRect(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
