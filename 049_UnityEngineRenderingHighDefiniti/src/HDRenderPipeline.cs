/*
 * Exposes the native HDRenderPipeline class to managed code through Il2CppInterop, so the pipeline
 * object can be reached from C# as a thin wrapper around a native pointer. The static constructor
 * looks up the native class by assembly, namespace and name, then resolves each field and the
 * wireframe water method against that class, storing the handles in static fields. Instances carry
 * only the native pointer handed to the constructor, and all real state stays on the native side.
 * Calling RenderWaterAsWireFrame packs its arguments into a native array, runs the native method
 * through the runtime invoker and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering;

#nullable enable
namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	/// <summary>
	/// Handle to a native field, found by its exact name in the static constructor; it stays zero
	/// if the lookup finds nothing, and the other NativeFieldInfoPtr fields below follow the same
	/// pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionSurfaceDebugKernel;

	private static readonly IntPtr NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionHitDebugKernel;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClearBuffer2DKernel;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApplyDistortionMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_FinalBlitWithOETF;

	private static readonly IntPtr NativeFieldInfoPtr_m_FinalBlitWithOETFTexArraySingleSlice;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClearStencilBufferMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_ErrorMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_FullResCustomPassColorBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_FullResCustomPassDepthBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_CustomPassColorBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_CustomPassDepthBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShaderVariablesGlobalCB;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShaderVariablesXRCB;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShaderVariablesRayTracingCB;

	private static readonly IntPtr NativeFieldInfoPtr_m_ForwardAndForwardOnlyPassNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_ForwardOnlyPassNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllTransparentPassNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransparentNoBackfaceNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllForwardOpaquePassNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_DepthOnlyAndDepthForwardOnlyPassNames;

	/// <summary>
	/// Handle to the native instance method taking a CommandBuffer and an HDCamera and returning
	/// nothing; RenderWaterAsWireFrame passes it to the runtime invoker.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RenderWaterAsWireFrame_Private_Void_CommandBuffer_HDCamera_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle is filled in before any instance
	/// method can read it.
	/// </summary>
	static HDRenderPipeline()
	{
		// Must come first, because each field and method lookup below takes this class pointer as
		// its starting point.
		Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipeline");
		NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionSurfaceDebugKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_SsrAccumulateSmoothSpeedRejectionSurfaceDebugKernel");
		NativeFieldInfoPtr_m_SsrAccumulateSmoothSpeedRejectionHitDebugKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_SsrAccumulateSmoothSpeedRejectionHitDebugKernel");
		NativeFieldInfoPtr_m_ClearBuffer2DKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ClearBuffer2DKernel");
		NativeFieldInfoPtr_m_ApplyDistortionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ApplyDistortionMaterial");
		NativeFieldInfoPtr_m_FinalBlitWithOETF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_FinalBlitWithOETF");
		NativeFieldInfoPtr_m_FinalBlitWithOETFTexArraySingleSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_FinalBlitWithOETFTexArraySingleSlice");
		NativeFieldInfoPtr_m_ClearStencilBufferMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ClearStencilBufferMaterial");
		NativeFieldInfoPtr_m_ErrorMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ErrorMaterial");
		NativeFieldInfoPtr_m_FullResCustomPassColorBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_FullResCustomPassColorBuffer");
		NativeFieldInfoPtr_m_FullResCustomPassDepthBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_FullResCustomPassDepthBuffer");
		NativeFieldInfoPtr_m_CustomPassColorBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_CustomPassColorBuffer");
		NativeFieldInfoPtr_m_CustomPassDepthBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_CustomPassDepthBuffer");
		NativeFieldInfoPtr_m_ShaderVariablesGlobalCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ShaderVariablesGlobalCB");
		NativeFieldInfoPtr_m_ShaderVariablesXRCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ShaderVariablesXRCB");
		NativeFieldInfoPtr_m_ShaderVariablesRayTracingCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ShaderVariablesRayTracingCB");
		NativeFieldInfoPtr_m_ForwardAndForwardOnlyPassNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ForwardAndForwardOnlyPassNames");
		NativeFieldInfoPtr_m_ForwardOnlyPassNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ForwardOnlyPassNames");
		NativeFieldInfoPtr_m_AllTransparentPassNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_AllTransparentPassNames");
		NativeFieldInfoPtr_m_TransparentNoBackfaceNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_TransparentNoBackfaceNames");
		NativeFieldInfoPtr_m_AllForwardOpaquePassNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_AllForwardOpaquePassNames");
		NativeFieldInfoPtr_m_DepthOnlyAndDepthForwardOnlyPassNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_DepthOnlyAndDepthForwardOnlyPassNames");
		// The false argument marks an instance method, and the return and parameter type names
		// must match the native signature exactly, or the lookup will not single out this
		// overload.
		NativeMethodInfoPtr_RenderWaterAsWireFrame_Private_Void_CommandBuffer_HDCamera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, false, "RenderWaterAsWireFrame", "System.Void", "UnityEngine.Rendering.CommandBuffer", "UnityEngine.Rendering.HighDefinition.HDCamera");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one; the
	/// base class keeps the pointer.
	/// </summary>
	public HDRenderPipeline(IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322320, RefRangeEnd = 322321, XrefRangeStart = 322295, XrefRangeEnd = 322320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderWaterAsWireFrame(CommandBuffer cmd, HDCamera hdCamera)
	{
		// Checks that this wrapper still points at a native object, so a stale wrapper fails here
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		// One slot per native parameter, in declaration order: slot 0 holds the command buffer and
		// slot 1 the camera. Unlike the call on this, the conversions used for these two arguments
		// are not the NotNull variant, so null arguments are passed on as zero pointers instead of
		// throwing here.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
		// Calls the native method on this object with the packed arguments; for a void method the
		// returned pointer carries no value and is ignored, while a thrown native exception comes
		// back through exceptionPtr.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.NativeMethodInfoPtr_RenderWaterAsWireFrame_Private_Void_CommandBuffer_HDCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions; when the pointer is zero the method just
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
