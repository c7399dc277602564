/*
 * Wraps a native IL2CPP behaviour so that managed code can create it and call its virtual method.
 * The static constructor resolves the native class by assembly, namespace and name and initializes
 * it. It then caches the method handles by token, and every instance member relies on them. Calls
 * pack their arguments into native pointer arrays, dispatch through the runtime's virtual lookup
 * and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Unity.Entities;
using Object = Il2CppSystem.Object;

namespace ProjectM
{
    public class NetworkedMovementComponent : StunlockBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133628, XrefRangeEnd = 133637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
            // Throws if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One pointer slot for the single parameter; a null collection is passed as a zero
            // pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
            // The virtual lookup lets a native override for the object's runtime class run; any
            // native exception is returned through exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a native object, binds this wrapper to it, then runs the native parameterless
        /// constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkedMovementComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedMovementComponent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkedMovementComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing it.
        /// </summary>
        public NetworkedMovementComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before first use, so the cached handles are ready for the instance members.
        /// </summary>
        static NetworkedMovementComponent()
        {
            Il2CppClassPointerStore<NetworkedMovementComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NetworkedMovementComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedMovementComponent>.NativeClassPtr);
            NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedMovementComponent>.NativeClassPtr, 100672215);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedMovementComponent>.NativeClassPtr, 100672216);
        }
    }
}
