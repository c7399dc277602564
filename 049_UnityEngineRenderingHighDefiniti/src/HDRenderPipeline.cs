using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering;

#nullable enable
namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322320, RefRangeEnd = 322321, XrefRangeStart = 322295, XrefRangeEnd = 322320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderWaterAsWireFrame(CommandBuffer cmd, HDCamera hdCamera)
	{
		// Throws before any native call if this wrapper has no underlying native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
		// The argument block holds cmd then hdCamera, matching the native parameter order; a null
		// cmd or hdCamera is passed through as a zero pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(HDRenderPipeline.NativeMethodInfoPtr_RenderWaterAsWireFrame_Private_Void_CommandBuffer_HDCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Turns a native exception reported through exceptionPtr into a managed throw; nothing
		// happens when it stays zero.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
