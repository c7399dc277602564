using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over a native HDAdditionalCameraData, the pipeline's settings on a camera, and its vision fog settings.
/// </summary>
public class HDAdditionalCameraData : MonoBehaviour
{
	static HDAdditionalCameraData()
	{
		Il2CppClassPointerStore<HDAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalCameraData");
	}

	public HDAdditionalCameraData(IntPtr pointer)
		: base(pointer)
	{
	}

	public class VisionFog : Il2CppSystem.Object
	{
		static VisionFog()
		{
			Il2CppClassPointerStore<VisionFog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDAdditionalCameraData>.NativeClassPtr, "VisionFog");
		}

		public VisionFog(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
