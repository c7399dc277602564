/*
 * Wraps a native ECS system class so managed code can create it and call its lifecycle and
 * masking-texture methods. The static constructor runs first, resolving the native class handle
 * and the native method handles. Every wrapper method then passes this object's native pointer to
 * a stored handle through the IL2CPP runtime and turns any native exception it reports into a
 * managed throw. The lifecycle overrides look up the override on the object's real native class
 * before invoking, while the texture methods call their handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Presentation;

public class IndoorMaskingSystem : SystemBase
{
    /// <summary>
    /// Native method handles, set once by the static constructor and shared by all instances; each
    /// wrapper relies on its handle naming the intended native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawBounds_Private_Static_Void_float3_float3_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAABBs_Private_Void_byref_NativeList_1_MaskingAABB_0;

    /// <summary>
    /// Handle to the open generic method definition; it is not invoked as is, only closed per
    /// element type by the nested store class below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeList_1_T_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearMaskingTextures_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMaskingTextures_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class handle must be resolved and its native static initializer run
    /// before any method lookup, because every lookup is made relative to that class handle.
    /// Methods are found by token rather than by name, so each handle depends on its token matching
    /// the loaded assembly.
    /// </summary>
    static IndoorMaskingSystem()
    {
        Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "IndoorMaskingSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr);
        NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664643);
        NativeMethodInfoPtr_DrawBounds_Private_Static_Void_float3_float3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664644);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664645);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664646);
        NativeMethodInfoPtr_GetAABBs_Private_Void_byref_NativeList_1_MaskingAABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664647);
        NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeList_1_T_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664648);
        NativeMethodInfoPtr_ClearMaskingTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_UpdateMaskingTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664650);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr, 100664652);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // Converting this up front fails early when the wrapper has no native object, before any
        // handle lookup or invoke takes place.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception thrown natively; it stays zero on success, which the
        // check after the call relies on.
        IntPtr intPtr = default(IntPtr);
        // The virtual lookup resolves the handle against the object's actual native class, so a
        // native subclass override runs instead of the base body; the null argument array reflects
        // that no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a reported native failure as a managed exception; without this check an error
        // inside the native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual dispatch as OnCreate, so teardown runs the most derived native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearMaskingTextures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoked directly with the stored handle and no virtual lookup, so the body that runs is
        // always the one this class resolved.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaskingTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMaskingTextures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same direct, argument-free invocation as ClearMaskingTextures; nothing is passed in, so
        // the native body works only from the object's own state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaskingTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Per-frame entry point, dispatched virtually like the other lifecycle methods; any native
        // exception surfaces on the calling thread through the check below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it, since allocation alone does not run the native
    /// constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IndoorMaskingSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr))
    {
        // Checked after the native constructor; a throw here leaves the wrapper holding a native
        // object whose constructor did not complete.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor, for when a
    /// native pointer is already in hand.
    /// </summary>
    public IndoorMaskingSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Per-type cache of the closed generic method: each distinct T gets its own static Pointer,
    /// computed once on first access to that closed nested type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeList_1_T_byref_Int32_byref_Int32_0<T>
    {
        /// <summary>
        /// Turns the open handle into a reflection object, closes it over T's native type with
        /// MakeGenericMethod, and converts the result back to a native method handle; T needs a
        /// registered native class pointer for the type to be found.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeList_1_T_byref_Int32_byref_Int32_0, Il2CppClassPointerStore<IndoorMaskingSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
