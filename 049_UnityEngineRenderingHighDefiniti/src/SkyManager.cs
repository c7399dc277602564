/*
 * Exposes the native IL2CPP SkyManager class from the HD render pipeline assembly to managed code,
 * and forwards each call to its native method through the IL2CPP runtime. The static constructor
 * resolves the class pointer and then one method pointer per wrapper. Every wrapper follows the
 * same path: get the native instance pointer, pack arguments into a stack array of native
 * pointers, invoke, rethrow any native exception, then convert the result. Static methods pass a
 * zero instance pointer, and object results come back as pooled managed wrappers or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
	public partial class SkyManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached native method handles, each set once in the static constructor and read by the
		/// matching wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RequestEnvironmentUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestStaticEnvironmentUpdate_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEnvironment_Private_Void_RenderGraph_HDCamera_SkyUpdateContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEnvironment_Public_Void_RenderGraph_HDCamera_Light_DebugDisplaySettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequiresPreRenderSky_Private_Boolean_HDCamera_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStaticLightingSky_Public_Static_StaticLightingSky_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterStaticLightingSky_Public_Static_Void_StaticLightingSky_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnRegisterStaticLightingSky_Public_Static_Void_StaticLightingSky_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExportSkyToTexture_Public_Texture2D_Camera_0;

		static SkyManager()
		{
			// The class pointer must be stored first, because every method lookup after it
			// searches inside this class.
			Il2CppClassPointerStore<SkyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SkyManager");
			NativeMethodInfoPtr_RequestEnvironmentUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "RequestEnvironmentUpdate", "System.Void");
			NativeMethodInfoPtr_RequestStaticEnvironmentUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "RequestStaticEnvironmentUpdate", "System.Void");
			// The two UpdateEnvironment overloads share a name and return type, so only their
			// parameter type name lists tell the lookups apart.
			NativeMethodInfoPtr_UpdateEnvironment_Private_Void_RenderGraph_HDCamera_SkyUpdateContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "UpdateEnvironment", "System.Void", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraph", "UnityEngine.Rendering.HighDefinition.HDCamera", "UnityEngine.Rendering.HighDefinition.SkyUpdateContext");
			NativeMethodInfoPtr_UpdateEnvironment_Public_Void_RenderGraph_HDCamera_Light_DebugDisplaySettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "UpdateEnvironment", "System.Void", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraph", "UnityEngine.Rendering.HighDefinition.HDCamera", "UnityEngine.Light", "UnityEngine.Rendering.HighDefinition.DebugDisplaySettings");
			NativeMethodInfoPtr_RequiresPreRenderSky_Private_Boolean_HDCamera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "RequiresPreRenderSky", "System.Boolean", "UnityEngine.Rendering.HighDefinition.HDCamera");
			NativeMethodInfoPtr_GetStaticLightingSky_Public_Static_StaticLightingSky_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "GetStaticLightingSky", "UnityEngine.Rendering.HighDefinition.StaticLightingSky");
			NativeMethodInfoPtr_RegisterStaticLightingSky_Public_Static_Void_StaticLightingSky_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "RegisterStaticLightingSky", "System.Void", "UnityEngine.Rendering.HighDefinition.StaticLightingSky");
			NativeMethodInfoPtr_UnRegisterStaticLightingSky_Public_Static_Void_StaticLightingSky_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "UnRegisterStaticLightingSky", "System.Void", "UnityEngine.Rendering.HighDefinition.StaticLightingSky");
			NativeMethodInfoPtr_ExportSkyToTexture_Public_Texture2D_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkyManager>.NativeClassPtr, false, "ExportSkyToTexture", "UnityEngine.Texture2D", "UnityEngine.Camera");
		}

		/// <summary>
		/// Wraps an existing native SkyManager object given by its pointer; no native object is
		/// created here.
		/// </summary>
		public SkyManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void RequestEnvironmentUpdate()
		{
			// Resolves the native instance pointer before the invoke; the value passed to the
			// runtime is fetched again in the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array means the native method is called with no parameters, and any
			// thrown native exception is written to exception instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestEnvironmentUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception pointer into a managed exception, so callers
			// see failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void RequestStaticEnvironmentUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestStaticEnvironmentUpdate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateEnvironment(RenderGraph renderGraph, HDCamera hdCamera, SkyUpdateContext skyContext)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Holds one native pointer per parameter; the slot order must match the native
			// signature resolved in the static constructor.
			IntPtr* args = stackalloc IntPtr[3];
			// Il2CppObjectBaseToPtr is used for arguments, so a null argument becomes a zero
			// pointer and is passed through to the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(skyContext);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnvironment_Private_Void_RenderGraph_HDCamera_SkyUpdateContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void UpdateEnvironment(RenderGraph renderGraph, HDCamera hdCamera, Light sunLight, DebugDisplaySettings debugSettings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Four slots, for the render graph, camera, sun light and debug settings, in that
			// order, matching the four parameter type names in this overload's lookup.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(sunLight);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(debugSettings);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnvironment_Public_Void_RenderGraph_HDCamera_Light_DebugDisplaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool RequiresPreRenderSky(HDCamera hdCamera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
			// The runtime returns value-type results as a boxed object, so the pointer here refers
			// to a box rather than to the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiresPreRenderSky_Private_Boolean_HDCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the boxed value, which is read as a bool; a zero
			// result pointer is not checked before this read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
		
		public static unsafe StaticLightingSky GetStaticLightingSky()
		{
			IntPtr exception;
			// A static method has no instance, so IntPtr.Zero is passed where the object pointer
			// would go.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStaticLightingSky_Public_Static_StaticLightingSky_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer is turned into a managed
			// StaticLightingSky through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaticLightingSky>(result);
		}

		public static unsafe void RegisterStaticLightingSky(StaticLightingSky staticLightingSky)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// The sky object is passed as its native pointer, and a null sky is passed as zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(staticLightingSky);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterStaticLightingSky_Public_Static_Void_StaticLightingSky_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void UnRegisterStaticLightingSky(StaticLightingSky staticLightingSky)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// Mirrors RegisterStaticLightingSky with the same single argument layout, calling the
			// unregister method instead.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(staticLightingSky);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterStaticLightingSky_Public_Static_Void_StaticLightingSky_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe Texture2D ExportSkyToTexture(Camera camera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// The camera argument is passed as its native pointer, and the returned texture is a
			// native object pointer that may be zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportSkyToTexture_Public_Texture2D_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in GetStaticLightingSky, a zero pointer becomes null and any other pointer
			// becomes a pooled Texture2D wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(result);
		}
	}
}
