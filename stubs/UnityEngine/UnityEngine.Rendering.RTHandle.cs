// Stand-in for the render pipeline core's UnityEngine.Rendering.RTHandle (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class RTHandle : Il2CppSystem.Object
	{
		public RTHandle(IntPtr pointer) : base(pointer) { }

		static RTHandle() { Il2CppClassPointerStore<RTHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RTHandle"); }
	}
}
