// Stand-in for the render pipeline core's UnityEngine.Rendering.VolumeProfile (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class VolumeProfile : ScriptableObject
	{
		public VolumeProfile(IntPtr pointer) : base(pointer) { }

		static VolumeProfile() { Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile"); }
	}
}
