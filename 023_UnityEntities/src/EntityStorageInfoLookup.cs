/*
 * Wraps a single native pointer to entity data access and otherwise only binds itself to its
 * native class. Its static constructor stores the class pointer, runs native class setup and
 * fetches the handle for the pointer field by name. It also fetches handles for a constructor that
 * takes that pointer, two Update overloads, an existence check and an indexer that yields storage
 * info per entity.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;

#nullable enable
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityStorageInfoLookup
    {
        /// <summary>
        /// Readonly, so once a constructor sets it the value cannot be reassigned; as the sole
        /// field at offset 0, it makes the struct one pointer wide.
        /// </summary>
        [FieldOffset(0)]
        public readonly unsafe EntityDataAccess* m_EntityDataAccess;
        private static readonly nint NativeFieldInfoPtr_m_EntityDataAccess;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_EntityStorageInfo_Entity_0;
        
        static EntityStorageInfoLookup()
        {
            Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityStorageInfoLookup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr);
            NativeFieldInfoPtr_m_EntityDataAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, "m_EntityDataAccess");
            // Method handles are taken by token after the class pointer is stored, because each
            // lookup reads that pointer.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100667449);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100667450);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100667451);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100667452);
            NativeMethodInfoPtr_get_Item_Public_get_EntityStorageInfo_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100667453);
        }
    }
}
