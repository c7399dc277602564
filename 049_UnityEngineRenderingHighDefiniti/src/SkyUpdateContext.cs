using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over a native SkyUpdateContext, the sky state that SkyManager.UpdateEnvironment hands on.
/// </summary>
public class SkyUpdateContext : Il2CppSystem.Object
{
	static SkyUpdateContext()
	{
		Il2CppClassPointerStore<SkyUpdateContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SkyUpdateContext");
	}

	public SkyUpdateContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
