/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor resolves the
 * native class and its parameterless constructor. Each managed constructor either allocates and
 * initializes a new native object, or wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public class AnimatedModelFreeTest : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimatedModelFreeTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedModelFreeTest>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the newly allocated object; any native
        // exception comes back through value and is rethrown as a managed one.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static AnimatedModelFreeTest()
    {
        // The class pointer must be stored first, because class init and the token lookup both
        // read it.
        Il2CppClassPointerStore<AnimatedModelFreeTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "AnimatedModelFreeTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedModelFreeTest>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedModelFreeTest>.NativeClassPtr, 100663405);
    }

    public AnimatedModelFreeTest(IntPtr pointer)
        : base(pointer)
    {
    }
}
