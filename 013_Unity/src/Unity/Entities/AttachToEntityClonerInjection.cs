/*
 * Exposes a static Initialize entry point that forwards into the native Unity.Entities.Hybrid
 * class of the same name through the IL2CPP runtime. The static constructor first stores the
 * native class pointer and then resolves three method handles from it by metadata token, once per
 * process. Initialize invokes its handle with no instance and no arguments, then turns any native
 * exception into a managed throw. Handles must be resolved before Initialize runs, which the
 * static constructor guarantees.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

#nullable disable

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public abstract unsafe class AttachToEntityClonerInjection : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        /// <summary>
        /// Like every handle here, this IntPtr is set once by the static constructor and only read
        /// afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateHybridComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignHybridComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0;
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332705, XrefRangeEnd = 3332734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize()
        {
            // Receives the native exception object, if one is thrown; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default;
            // Null argument array because the target takes no parameters; IntPtr.Zero is passed as
            // the instance because the method is static.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception, so callers see
            // native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        static AttachToEntityClonerInjection()
        {
            // The class pointer is stored first because each token lookup below searches inside
            // that class.
            Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity.Entities.Hybrid.dll", "Unity.Entities", "AttachToEntityClonerInjection");
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_InstantiateHybridComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_AssignHybridComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663475);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without allocating or running
        /// any native constructor.
        /// </summary>
        public AttachToEntityClonerInjection(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr));
    }
}
