/*
 * Wraps a native SkySettings volume component and exposes its GetSkyRendererType. The static
 * constructor binds the class and resolves that method by name and System.Type return. The wrapper
 * dispatches to the override on the object's real native class, rethrows any native exception, and
 * turns the returned pointer into a managed Type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over a native SkySettings, the volume component every sky derives from; it names the renderer type of its sky.
/// </summary>
public class SkySettings : VolumeComponent
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSkyRendererType_Public_Abstract_Virtual_New_Type_0;

	static SkySettings()
	{
		Il2CppClassPointerStore<SkySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SkySettings");
		NativeMethodInfoPtr_GetSkyRendererType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkySettings>.NativeClassPtr, false, "GetSkyRendererType", "System.Type");
	}

	public SkySettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.Type GetSkyRendererType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkyRendererType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool hands back a Type wrapper for
		// that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
	}
}
