// Stand-in for the visual effect graph's VFXPropertyBinder component (engine package, not rebuilt): a bare shell over a native component.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.VFX.Utility
{
	public class VFXPropertyBinder : UnityEngine.MonoBehaviour
	{
		public VFXPropertyBinder(IntPtr pointer)
			: base(pointer)
		{
		}

		static VFXPropertyBinder()
		{
			Il2CppClassPointerStore<VFXPropertyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualEffectGraph.Runtime.dll", "UnityEngine.VFX.Utility", "VFXPropertyBinder");
		}
	}
}
