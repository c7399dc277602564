// Stand-in for the render pipeline core's UnityEngine.Rendering.ClampedFloatParameter (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class ClampedFloatParameter : FloatParameter
	{
		public ClampedFloatParameter(IntPtr pointer) : base(pointer) { }

		static ClampedFloatParameter() { Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ClampedFloatParameter"); }
	}
}
