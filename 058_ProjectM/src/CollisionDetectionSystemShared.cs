/*
 * Binds the abstract CollisionDetectionSystemShared class and its nested
 * RegisterNewCollisionDetectionEntitiesJob struct to their native IL2CPP counterparts in
 * ProjectM.dll. The outer static constructor finds the class, runs its native initializer and
 * resolves one method handle for the dynamic-entity update. The nested static constructor then
 * finds the job type through the outer class pointer and resolves the job's field and method
 * handles. The job struct's explicit layout places each declared field at the byte offset it has
 * in the native job.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

public abstract class CollisionDetectionSystemShared : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved by token in the static constructor below, so it reads as IntPtr.Zero until that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateDynamicEntities_Public_Static_Void_byref_SystemState_EntityQuery_RefRW_1_CollisionDetectionSingleton_ComponentTypeHandle_1_Translation_ComponentTypeHandle_1_CollisionRadius_ComponentTypeHandle_1_Team_ComponentTypeHandle_1_Aggroable_ComponentTypeHandle_1_Dead_ComponentTypeHandle_1_AiPointOfInterest_EntityTypeHandle_0;
    
    static CollisionDetectionSystemShared() {
        Il2CppClassPointerStore<CollisionDetectionSystemShared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionDetectionSystemShared");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystemShared>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdateDynamicEntities_Public_Static_Void_byref_SystemState_EntityQuery_RefRW_1_CollisionDetectionSingleton_ComponentTypeHandle_1_Translation_ComponentTypeHandle_1_CollisionRadius_ComponentTypeHandle_1_Team_ComponentTypeHandle_1_Aggroable_ComponentTypeHandle_1_Dead_ComponentTypeHandle_1_AiPointOfInterest_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystemShared>.NativeClassPtr, 100664974);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer and hands it to the base wrapper;
    /// because the class is abstract, only derived wrappers reach this.
    /// </summary>
    public CollisionDetectionSystemShared(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Explicit layout pins every field to a fixed byte offset so the managed struct matches the
    /// native job's memory layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RegisterNewCollisionDetectionEntitiesJob
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, so each string there must
        /// match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EntityMap;
        
        private static readonly IntPtr NativeFieldInfoPtr_TranslationType;
        
        private static readonly IntPtr NativeFieldInfoPtr_CollisionRadiusType;
        
        private static readonly IntPtr NativeFieldInfoPtr_TeamType;
        
        private static readonly IntPtr NativeFieldInfoPtr_AggroableType;
        
        private static readonly IntPtr NativeFieldInfoPtr_DeadType;
        
        private static readonly IntPtr NativeFieldInfoPtr_AiPointOfInterestType;
        
        private static readonly IntPtr NativeFieldInfoPtr_EntityType;
        
        /// <summary>
        /// There are two handles: one for the public Execute and one for the explicit
        /// IJobChunk.Execute, both taking a chunk by ref, an Int32, a Boolean and a v128 by ref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// The next field starts at 16, so EntityMap spans bytes 0 to 15 natively, while only its
        /// first pointer-sized part is exposed here.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr EntityMap;
        
        [FieldOffset(16)]
        public IntPtr TranslationType;
        
        /// <summary>
        /// Offsets step by 40 from 16 to 216, so each of these slots spans 40 native bytes, with
        /// only the leading pointer readable through the IntPtr field.
        /// </summary>
        [FieldOffset(56)]
        public IntPtr CollisionRadiusType;
        
        [FieldOffset(96)]
        public IntPtr TeamType;
        
        [FieldOffset(136)]
        public IntPtr AggroableType;
        
        [FieldOffset(176)]
        public IntPtr DeadType;
        
        [FieldOffset(216)]
        public IntPtr AiPointOfInterestType;
        
        /// <summary>
        /// This is the only field typed as a Unity handle rather than IntPtr; it starts at 256,
        /// which is 40 bytes after AiPointOfInterestType.
        /// </summary>
        [FieldOffset(256)]
        public Unity.Entities.EntityTypeHandle EntityType;

        static RegisterNewCollisionDetectionEntitiesJob() {
            // The nested type is found through the outer class pointer, so this relies on the
            // outer static constructor having already stored it.
            Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystemShared>.NativeClassPtr, "RegisterNewCollisionDetectionEntitiesJob");
            // Initializing the native class before the field and method lookups ensures they
            // resolve against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr);
            NativeFieldInfoPtr_EntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "EntityMap");
            NativeFieldInfoPtr_TranslationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "TranslationType");
            NativeFieldInfoPtr_CollisionRadiusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "CollisionRadiusType");
            NativeFieldInfoPtr_TeamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "TeamType");
            NativeFieldInfoPtr_AggroableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "AggroableType");
            NativeFieldInfoPtr_DeadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "DeadType");
            NativeFieldInfoPtr_AiPointOfInterestType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "AiPointOfInterestType");
            NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, "EntityType");
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystemShared.RegisterNewCollisionDetectionEntitiesJob>.NativeClassPtr, 100664976);
        }
    }
}
