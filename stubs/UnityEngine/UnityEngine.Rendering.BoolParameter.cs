// Stand-in for the render pipeline core's UnityEngine.Rendering.BoolParameter (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class BoolParameter : VolumeParameter<bool>
	{
		public BoolParameter(IntPtr pointer) : base(pointer) { }

		static BoolParameter() { Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "BoolParameter"); }
	}
}
