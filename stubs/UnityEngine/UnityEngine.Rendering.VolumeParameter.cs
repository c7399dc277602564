// Stand-in for the render pipeline core's UnityEngine.Rendering.VolumeParameter (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class VolumeParameter : Il2CppSystem.Object
	{
		public VolumeParameter(IntPtr pointer) : base(pointer) { }

		static VolumeParameter() { Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter"); }
	}
}
