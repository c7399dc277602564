/*
 * Wraps a native SkyRenderer and forwards Build and Cleanup to it. The static constructor binds
 * the class and resolves both method handles by name and void return. Each call asks the runtime
 * for the override on the object's actual native class, invokes it with no arguments, and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over a native SkyRenderer, the renderer every sky derives from; Build and Cleanup run the native ones.
/// </summary>
public class SkyRenderer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0;

	static SkyRenderer()
	{
		Il2CppClassPointerStore<SkyRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SkyRenderer");
		NativeMethodInfoPtr_Build_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyRenderer>.NativeClassPtr, false, "Build", "System.Void");
		NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyRenderer>.NativeClassPtr, false, "Cleanup", "System.Void");
	}

	public SkyRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void Build()
	{
		// Checks for a wrapper with no native object before anything is invoked; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch goes through il2cpp_object_get_virtual_method, so a native subclass's override
		// runs, not the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
