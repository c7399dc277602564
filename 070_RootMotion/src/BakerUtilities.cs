/*
 * Calls into a natively compiled helper class through the IL2CPP runtime. The static constructor
 * first resolves the native class by assembly, namespace and name, then looks up five method
 * handles by metadata token. SetTangentMode packs its curve argument into a native argument array,
 * invokes the resolved method, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RootMotion;

public abstract class BakerUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, assigned once in the static constructor before any static member of
	/// this class can be used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetTangentMode(AnimationCurve curve)
	{
		nint exception = default;
		// One pointer slot per parameter; here it holds the curve's native object pointer.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(curve);
		// The method is static, so the instance pointer is zero; a native exception comes back
		// through the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0, nint.Zero, args, ref exception);
		// Throws when the exception pointer is nonzero, so native failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BakerUtilities()
	{
		Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("RootMotion.dll", "RootMotion", "BakerUtilities");
		// The class pointer must be set and initialized first, because each method lookup below
		// takes it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr);
		NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new object.
	/// </summary>
	public BakerUtilities(nint pointer)
		: base(pointer)
	{
	}
}
