// Stand-in for the engine's UnityEngine.RectTransform (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class RectTransform : Transform
	{
		static RectTransform()
		{
			Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
		}

		public RectTransform(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
