/*
 * Lets managed code use a baker class that lives in the IL2CPP runtime. The static constructor
 * looks up the native class and method handles. The parameterless constructor allocates a native
 * object and runs its native constructor. Bake forwards the authoring object to the native Bake.
 * Each native call passes an exception slot that is checked afterward, so a native failure is
 * raised as a managed exception.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

public class CustomPhysicsProxyBaker : Baker<CustomPhysicsProxyAuthoring>
{
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CustomPhysicsProxyAuthoring_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888556, XrefRangeEnd = 1888573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bake(CustomPhysicsProxyAuthoring authoring)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer, the native handle of authoring, which is converted
		// without the not-null check that is applied to this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		IntPtr exc = default(IntPtr);
		// Bake is resolved on the object's actual native class, so a native override in a subclass
		// runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CustomPhysicsProxyAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888573, XrefRangeEnd = 1888574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomPhysicsProxyBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPhysicsProxyBaker>.NativeClassPtr))
    {
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This runs once before first use. The class pointer must be set and initialized before the
    /// method handles can be fetched from it.
    /// </summary>
    static CustomPhysicsProxyBaker()
    {
        Il2CppClassPointerStore<CustomPhysicsProxyBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CustomPhysicsProxyBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsProxyBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_CustomPhysicsProxyAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsProxyBaker>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsProxyBaker>.NativeClassPtr, 100663942);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor chains
    /// here after il2cpp_object_new.
    /// </summary>
    public CustomPhysicsProxyBaker(IntPtr pointer)
        : base(pointer)
    {
    }
}
