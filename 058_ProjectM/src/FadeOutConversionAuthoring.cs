/*
 * A Unity MonoBehaviour wrapper whose behaviour lives in the IL2CPP runtime, with each member
 * forwarding to a native method through Il2CppInterop. The static constructor resolves the native
 * class and its method handles by metadata token before any instance member runs.
 * GetBelongsToFlagsToRemove and the parameterless constructor invoke those handles on the wrapped
 * native object and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class FadeOutConversionAuthoring : MonoBehaviour
{
    /// <summary>
    /// Native method handle that the static constructor fills in, so it is usable only after type
    /// initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBelongsToFlagsToRemove_Public_Virtual_Final_New_UInt32_IBaker_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59447, XrefRangeEnd = 59461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe uint GetBelongsToFlagsToRemove(IBaker baker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the baker's native pointer, matching the
        // void** argument list that il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baker);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBelongsToFlagsToRemove_Public_Virtual_Final_New_UInt32_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed uint, so the box is unboxed and its value is read
        // through a pointer.
        uint result = *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FadeOutConversionAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeOutConversionAuthoring>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call then runs
        // the native constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FadeOutConversionAuthoring()
    {
        Il2CppClassPointerStore<FadeOutConversionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FadeOutConversionAuthoring");
        // Running the native class initializer before the token lookups ensures the class is ready
        // when its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutConversionAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr_GetBelongsToFlagsToRemove_Public_Virtual_Final_New_UInt32_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutConversionAuthoring>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutConversionAuthoring>.NativeClassPtr, 100666063);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public FadeOutConversionAuthoring(IntPtr pointer) : base(pointer)
    {
    }
}
