/*
 * Exposes a native IL2CPP class and its nested Baker to managed code, forwarding each call into
 * the IL2CPP runtime. Each static constructor finds the native class, initializes it, and resolves
 * method handles by metadata token into static fields. The instance methods pass those handles to
 * il2cpp_runtime_invoke, with arguments packed as native object pointers in a stack buffer. A
 * native exception comes back through an out pointer and is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

public class RespawnPointOwnerComponent : StunlockBehaviour
{
    /// <summary>
    /// Native method handle resolved once per type in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RespawnPointOwnerComponent()
    {
        // The class pointer must be stored before the token lookups below, since they search this
        // class.
        Il2CppClassPointerStore<RespawnPointOwnerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RespawnPointOwnerComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnPointOwnerComponent>.NativeClassPtr);
        // Methods are found by metadata token, not by name, so the tokens must match the loaded
        // ProjectM.dll.
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnPointOwnerComponent>.NativeClassPtr, 100670052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnPointOwnerComponent>.NativeClassPtr, 100670053);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108369, XrefRangeEnd = 108380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection) 
    {
        // Checks that this wrapper still has a native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null syncedCollection is passed to the native method as a null pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        IntPtr exception;
        // Resolves the virtual slot on the actual native object, so an override in a native
        // subclass runs instead of this base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RespawnPointOwnerComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Turns a non-null native exception pointer into a managed exception; a null pointer means
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public RespawnPointOwnerComponent(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RespawnPointOwnerComponent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnPointOwnerComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // The parameterless native constructor takes no arguments, so a null argument array is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(RespawnPointOwnerComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Baker is a separate nested native class with its own handles and constructors.
    /// </summary>
    public class Baker : Unity.Entities.Baker<RespawnPointOwnerComponent>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RespawnPointOwnerComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Baker()
        {
            // The nested class is found inside the outer native class, so this reads the class
            // pointer that the outer static constructor stores.
            Il2CppClassPointerStore<RespawnPointOwnerComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnPointOwnerComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnPointOwnerComponent.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_RespawnPointOwnerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnPointOwnerComponent.Baker>.NativeClassPtr, 100670054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnPointOwnerComponent.Baker>.NativeClassPtr, 100670055);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108349, XrefRangeEnd = 108368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(RespawnPointOwnerComponent authoring) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The authoring component is passed by its native pointer; a null component becomes a
            // null pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception;
            // Dispatched virtually like GetRequiredNetworked, so the native Bake override for this
            // object's runtime class runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RespawnPointOwnerComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_RespawnPointOwnerComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the native runtime already holds a Baker object that only needs a managed
        /// wrapper.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108368, XrefRangeEnd = 108369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnPointOwnerComponent.Baker>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object allocated in the base call, then surfaces
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(RespawnPointOwnerComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
