// Stand-in for the engine's UnityEngine.CanvasGroup (UnityEngine.UIModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class CanvasGroup : Behaviour
	{
		static CanvasGroup()
		{
			Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
		}

		public CanvasGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
