// Stand-in for the engine's UnityEngine.Rendering.GraphicsSettings (UnityEngine.CoreModule.dll): a proxy bound to the
// native class; the render pipeline getters read the engine's settings through the host (none is set there).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering
{
	public sealed class GraphicsSettings : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_currentRenderPipeline_Public_Static_get_RenderPipelineAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_renderPipelineAsset_Public_Static_get_RenderPipelineAsset_0;

		static GraphicsSettings()
		{
			IntPtr klass = Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "GraphicsSettings");
			NativeMethodInfoPtr_get_currentRenderPipeline_Public_Static_get_RenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_currentRenderPipeline", "UnityEngine.Rendering.RenderPipelineAsset");
			NativeMethodInfoPtr_get_renderPipelineAsset_Public_Static_get_RenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_renderPipelineAsset", "UnityEngine.Rendering.RenderPipelineAsset");
		}

		public GraphicsSettings(IntPtr pointer) : base(pointer) { }

		public static RenderPipelineAsset currentRenderPipeline => Get(NativeMethodInfoPtr_get_currentRenderPipeline_Public_Static_get_RenderPipelineAsset_0);

		public static RenderPipelineAsset renderPipelineAsset => Get(NativeMethodInfoPtr_get_renderPipelineAsset_Public_Static_get_RenderPipelineAsset_0);

		private static unsafe RenderPipelineAsset Get(IntPtr getter)
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderPipelineAsset>(result);
		}
	}
}
