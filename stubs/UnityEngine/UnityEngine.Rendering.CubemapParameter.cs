// Stand-in for the render pipeline core's UnityEngine.Rendering.CubemapParameter (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class CubemapParameter : VolumeParameter<Texture>
	{
		public CubemapParameter(IntPtr pointer) : base(pointer) { }

		static CubemapParameter() { Il2CppClassPointerStore<CubemapParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "CubemapParameter"); }
	}
}
