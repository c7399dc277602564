// Stand-in for the engine's UnityEngine.LineRenderer (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class LineRenderer : Renderer
	{
		public LineRenderer(IntPtr pointer) : base(pointer) { }

		static LineRenderer() { Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer"); }
	}
}
