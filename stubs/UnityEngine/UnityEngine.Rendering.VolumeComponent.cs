// Stand-in for the render pipeline core's UnityEngine.Rendering.VolumeComponent (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class VolumeComponent : ScriptableObject
	{
		public VolumeComponent(IntPtr pointer) : base(pointer) { }

		static VolumeComponent() { Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent"); }
	}
}
