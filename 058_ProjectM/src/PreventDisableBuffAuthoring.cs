/*
 * Wraps a native MonoBehaviour and its nested Baker so managed code can create them and call Bake
 * inside the IL2CPP runtime. Each static constructor resolves its class pointer and method handles
 * once. Baker's class lookup reads the outer class pointer, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;
namespace ProjectM;

public class PreventDisableBuffAuthoring : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains to this one.
    /// </summary>
    public PreventDisableBuffAuthoring(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreventDisableBuffAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreventDisableBuffAuthoring>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it, and the next line rethrows any native exception as a
        // managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PreventDisableBuffAuthoring()
    {
        Il2CppClassPointerStore<PreventDisableBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PreventDisableBuffAuthoring");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreventDisableBuffAuthoring>.NativeClassPtr);
        // Resolved by metadata token, so the token must match the native constructor in the loaded
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventDisableBuffAuthoring>.NativeClassPtr, 100669691);
    }

	public class Baker : Baker<PreventDisableBuffAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PreventDisableBuffAuthoring_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public Baker(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101767, XrefRangeEnd = 101783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(PreventDisableBuffAuthoring authoring)
		{
			// The pointer is discarded; the call only checks that this wrapper has a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looks up the override of Bake for this object's runtime class, so a native
			// subclass's version runs, then passes the one-slot argument array; the slot holds
			// zero when authoring is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PreventDisableBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101783, XrefRangeEnd = 101784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// A nested type is found through its outer class pointer rather than by assembly,
			// namespace and name.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreventDisableBuffAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_PreventDisableBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669692);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669693);
		}
	}
}
