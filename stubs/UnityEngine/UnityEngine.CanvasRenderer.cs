// Stand-in for the engine's UnityEngine.CanvasRenderer (UnityEngine.UIModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class CanvasRenderer : Component
	{
		static CanvasRenderer()
		{
			Il2CppClassPointerStore<CanvasRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasRenderer");
		}

		public CanvasRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
