/*
 * Managed wrappers that forward calls into the IL2CPP runtime for a player death container
 * authoring component and its nested Baker. Each static constructor stores the native class
 * pointer, initialises that class, then looks up method-info pointers by metadata token. Instance
 * methods use the same steps: find the native virtual override on this object, pack argument
 * pointers, invoke it, and rethrow any native exception as a managed one. Parameterless
 * constructors allocate a fresh native object and run its native constructor, while the pointer
 * constructors only wrap an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Network;
using System;
using Unity.Entities;
using UnityEngine;
namespace ProjectM;

public class PlayerDeathContainerAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Set once per type in the static constructor and shared by every instance; all calls below
    /// depend on them being resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static PlayerDeathContainerAuthoring()
    {
        // The class pointer must be stored first, because the following lines read it from the
        // store.
        Il2CppClassPointerStore<PlayerDeathContainerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayerDeathContainerAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathContainerAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr_GetRequiredNetworked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathContainerAuthoring>.NativeClassPtr, 100669044);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathContainerAuthoring>.NativeClassPtr, 100669045);
    }

    public PlayerDeathContainerAuthoring(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native object is allocated before its constructor runs, so a constructor exception is
    /// raised after the wrapper already points at the allocated object.
    /// </summary>
    public unsafe PlayerDeathContainerAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeathContainerAuthoring>.NativeClassPtr))
    {
        nint exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // The result is discarded; the call only serves its not-null check on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // Looks up the override for this object's runtime class, so a native subclass
        // implementation runs instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public class Baker : Unity.Entities.Baker<PlayerDeathContainerAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static Baker()
        {
            // Found by name under the outer class, so the outer class pointer must already be set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathContainerAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669046);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669047);
        }

        public Baker(nint pointer) : base(pointer)
        {
        }

        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same dispatch steps as GetRequiredNetworked, with authoring as the only
        /// argument.
        /// </summary>
        public override unsafe void Bake(PlayerDeathContainerAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
