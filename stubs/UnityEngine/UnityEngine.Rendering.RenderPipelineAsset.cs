// Stand-in for the engine's UnityEngine.Rendering.RenderPipelineAsset (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class RenderPipelineAsset : ScriptableObject
	{
		public RenderPipelineAsset(IntPtr pointer) : base(pointer) { }

		static RenderPipelineAsset() { Il2CppClassPointerStore<RenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderPipelineAsset"); }
	}
}
