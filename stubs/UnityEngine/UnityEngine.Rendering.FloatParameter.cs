// Stand-in for the render pipeline core's UnityEngine.Rendering.FloatParameter (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class FloatParameter : VolumeParameter<float>
	{
		public FloatParameter(IntPtr pointer) : base(pointer) { }

		static FloatParameter() { Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "FloatParameter"); }
	}
}
