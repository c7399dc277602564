// Stand-in for the render pipeline core's UnityEngine.Rendering.ColorParameter (Unity.RenderPipelines.Core.Runtime.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class ColorParameter : VolumeParameter<Color>
	{
		public ColorParameter(IntPtr pointer) : base(pointer) { }

		static ColorParameter() { Il2CppClassPointerStore<ColorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ColorParameter"); }
	}
}
