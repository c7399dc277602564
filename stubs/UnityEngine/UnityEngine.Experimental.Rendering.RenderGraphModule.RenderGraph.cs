// Stand-in for the render pipeline core's UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraph (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
	public class RenderGraph : Il2CppSystem.Object
	{
		public RenderGraph(IntPtr pointer) : base(pointer) { }

		static RenderGraph() { Il2CppClassPointerStore<RenderGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Experimental.Rendering.RenderGraphModule", "RenderGraph"); }
	}
}
