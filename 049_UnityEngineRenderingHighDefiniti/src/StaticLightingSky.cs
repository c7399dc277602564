using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over a native StaticLightingSky, the sky used for baked lighting, registered with SkyManager.
/// </summary>
public class StaticLightingSky : MonoBehaviour
{
	static StaticLightingSky()
	{
		Il2CppClassPointerStore<StaticLightingSky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StaticLightingSky");
	}

	public StaticLightingSky(IntPtr pointer)
		: base(pointer)
	{
	}
}
