using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over the pipeline's native DebugDisplaySettings, handed on to SkyManager.UpdateEnvironment.
/// </summary>
public class DebugDisplaySettings : Il2CppSystem.Object
{
	static DebugDisplaySettings()
	{
		Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DebugDisplaySettings");
	}

	public DebugDisplaySettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
