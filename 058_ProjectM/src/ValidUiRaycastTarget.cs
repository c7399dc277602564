/*
 * Wraps the IL2CPP class ValidUiRaycastTarget so managed code can create an instance or wrap one
 * that already exists. The static constructor resolves the native class and its constructor handle
 * once. The parameterless constructor allocates a native object, runs its native constructor and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

public class ValidUiRaycastTarget : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValidUiRaycastTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidUiRaycastTarget>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        // Turns a nonzero exception pointer from the invoke into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ValidUiRaycastTarget()
    {
        Il2CppClassPointerStore<ValidUiRaycastTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ValidUiRaycastTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidUiRaycastTarget>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidUiRaycastTarget>.NativeClassPtr, 100675203);
    }

    /// <summary>
    /// Wraps an existing native object and skips the native constructor.
    /// </summary>
    public ValidUiRaycastTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
