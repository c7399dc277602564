// Stand-in for the render pipeline core's UnityEngine.Rendering.VolumeStack (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class VolumeStack : Il2CppSystem.Object
	{
		public VolumeStack(IntPtr pointer) : base(pointer) { }

		static VolumeStack() { Il2CppClassPointerStore<VolumeStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeStack"); }
	}
}
