// Stand-in for the engine's UnityEngine.Rendering.RenderPipeline (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class RenderPipeline : Il2CppSystem.Object
	{
		public RenderPipeline(IntPtr pointer) : base(pointer) { }

		static RenderPipeline() { Il2CppClassPointerStore<RenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderPipeline"); }
	}
}
