// Stand-in for the render pipeline core's UnityEngine.Rendering.MinFloatParameter (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class MinFloatParameter : FloatParameter
	{
		public MinFloatParameter(IntPtr pointer) : base(pointer) { }

		static MinFloatParameter() { Il2CppClassPointerStore<MinFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "MinFloatParameter"); }
	}
}
