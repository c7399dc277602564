/*
 * Makes a native IL2CPP component system group usable from managed code: the static constructor
 * resolves the native class and its constructor once, and the public constructor uses them to
 * build a native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;
using global::Unity.Entities;

namespace ProjectM.Gameplay.WarEvents;

public class WarEventUpdateGroup : ComponentSystemGroup
{
    /// <summary>
    /// Resolved in the static constructor before any instance is built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222478, XrefRangeEnd = 222482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarEventUpdateGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarEventUpdateGroup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Runs the native constructor, with no arguments, on the object the chained pointer
        // constructor allocated; a native exception is returned through intPtr.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception becomes a managed throw, so construction fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WarEventUpdateGroup()
    {
        Il2CppClassPointerStore<WarEventUpdateGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.WarEvents", "WarEventUpdateGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventUpdateGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventUpdateGroup>.NativeClassPtr, 100679456);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public WarEventUpdateGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
