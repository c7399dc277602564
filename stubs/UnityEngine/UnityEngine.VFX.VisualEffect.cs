// Stand-in for the engine's VisualEffect component (UnityEngine, not rebuilt): a bare shell over a native component.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.VFX
{
	public class VisualEffect : Il2CppSystem.Object
	{
		public VisualEffect(IntPtr pointer)
			: base(pointer)
		{
		}

		static VisualEffect()
		{
			Il2CppClassPointerStore<VisualEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VFXModule.dll", "UnityEngine.VFX", "VisualEffect");
		}
	}
}
