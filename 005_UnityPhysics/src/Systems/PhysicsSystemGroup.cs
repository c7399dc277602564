/*
 * Wraps the native PhysicsSystemGroup class so managed code can create instances or wrap existing
 * ones. The static constructor resolves and initializes the native class and caches the
 * constructor's method handle. The parameterless constructor then allocates a native object and
 * runs that native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CInterop = global::Il2CppInterop.Runtime;

namespace Unity.Physics.Systems;

/// <summary>
/// Derives from the wrapper for ComponentSystemGroup, so this group inherits that wrapper's
/// members.
/// </summary>
public class PhysicsSystemGroup : global::Unity.Entities.ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608611, XrefRangeEnd = 1608615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhysicsSystemGroup()
        : this(Il2CInterop.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsSystemGroup>.NativeClassPtr))
    {
        // By this point the chained call has already allocated a raw native object of this class;
        // the steps below run its native constructor on that object.
        IntPtr intPtr = default(IntPtr);
        Il2CppException val = default(Il2CppException);
        // Invokes the native constructor on this object with no arguments, and rethrows any native
        // exception as Il2CppException.
        Il2CInterop.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CInterop.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        if (intPtr != IntPtr.Zero)
        {
            val = new Il2CppException(intPtr);
            throw val;
        }
    }

    static PhysicsSystemGroup()
    {
        // Looks up the native class by assembly, namespace and name; the allocation in the
        // parameterless constructor depends on this pointer.
        Il2CppClassPointerStore<PhysicsSystemGroup>.NativeClassPtr = Il2CInterop.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "PhysicsSystemGroup");
        Il2CInterop.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSystemGroup>.NativeClassPtr, 100666585);
    }

    /// <summary>
    /// Wraps an existing native object, and is also the target of the parameterless constructor's
    /// chained allocation.
    /// </summary>
    public PhysicsSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
