// Stand-in for the render pipeline core's UnityEngine.Rendering.Volume (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class Volume : MonoBehaviour
	{
		public Volume(IntPtr pointer) : base(pointer) { }

		static Volume() { Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume"); }
	}
}
