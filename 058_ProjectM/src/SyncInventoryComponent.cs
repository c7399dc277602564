/*
 * Exposes a native IL2CPP class as a managed type. The static constructor looks up the native
 * class and two method handles once, and each managed member forwards its call into the runtime
 * with il2cpp_runtime_invoke, then rethrows any exception the native code raised.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

public class SyncInventoryComponent : StunlockBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165126, XrefRangeEnd = 165140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The runtime takes arguments as a pointer array, so a one-slot stack buffer holds the
        // collection's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // The method is resolved against the object's actual native class, so a native override in
        // a subclass is the one invoked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyncInventoryComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
        // num carries a native exception pointer, which is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SyncInventoryComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncInventoryComponent>.NativeClassPtr))
    {
        IntPtr num;
        // The native object is already allocated by the chained constructor, so this only runs the
        // native constructor, with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SyncInventoryComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SyncInventoryComponent()
    {
        Il2CppClassPointerStore<SyncInventoryComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SyncInventoryComponent");
        // Native static initialization runs before the method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncInventoryComponent>.NativeClassPtr);
        SyncInventoryComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncInventoryComponent>.NativeClassPtr, 100674851);
        SyncInventoryComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncInventoryComponent>.NativeClassPtr, 100674852);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SyncInventoryComponent(IntPtr pointer) : base(pointer)
    {
    }
}
