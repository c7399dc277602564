/*
 * Lets managed code run the static Initialize method of a native IL2CPP class. The static
 * constructor runs once, before any member is used: it finds the class handle, then resolves three
 * method handles by metadata token against it. Initialize invokes its handle with no instance and
 * no arguments, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public abstract class AttachToEntityClonerInjection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiateCompanionComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignCompanionComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982749, XrefRangeEnd = 1982790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr;
            // IntPtr.Zero stands in for the instance because the method is static, and null means
            // no arguments; the returned value is ignored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttachToEntityClonerInjection.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // If the native call threw, intPtr holds the exception object and this raises it in
            // managed code; otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AttachToEntityClonerInjection()
        {
            // Looks the class up by assembly, namespace and name; each method lookup below depends
            // on this pointer, so it must be set first.
            Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "AttachToEntityClonerInjection");
            AttachToEntityClonerInjection.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663711);
            AttachToEntityClonerInjection.NativeMethodInfoPtr_InstantiateCompanionComponentDelegate_Private_Static_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663712);
            AttachToEntityClonerInjection.NativeMethodInfoPtr_AssignCompanionComponentsToCompanionGameObjectsDelegate_Private_Static_Void_EntityManager_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachToEntityClonerInjection>.NativeClassPtr, 100663713);
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of allocating a new one.
        /// </summary>
        public AttachToEntityClonerInjection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
