using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over a native HDCamera, the pipeline's per-camera state; the pipeline's methods take it as an argument.
/// </summary>
public class HDCamera : Il2CppSystem.Object
{
	static HDCamera()
	{
		Il2CppClassPointerStore<HDCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDCamera");
	}

	public HDCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
