/*
 * Exposes a native IL2CPP class and its nested value type to managed code, so callers can reach
 * native state through pointers into native memory. The static constructors first store the native
 * class pointers, then initialise the classes, then look up field and method handles against those
 * pointers, and every later access depends on that order having finished. The nested type's
 * getters add a field offset to the wrapped object's native address. They either box the struct
 * found there into a lookup wrapper or, for the time value, read and write a double in place.
 * Method handles for the outer class and for the nested type are held in static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Shared;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using Unity.Burst;
using Sequencer;
using UnhollowerBaseLib;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Abstract wrapper around a native class. Its static state holds the class pointer and method
    /// handles resolved once in the static constructor, and instances are built by wrapping an
    /// existing native pointer.
    /// </summary>
    public abstract class HitColliderCastHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static method described by the field name. It is assigned once in
        /// the static constructor, and being readonly it cannot change after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoCollisionCasts_Public_Static_Void_Entity_byref_DynamicBuffer_1_HitTrigger_byref_HitColliderCast_byref_Rotation_CollisionWorld_byref_NativeList_1_ColliderCastHit_byref_NativeList_1_ColliderCastHit_byref_NativeList_1_ColliderCastHit_byref_NativeList_1_AoETarget_byref_NativeList_1_PhysicsCastResult_GetHitColliderComponentsFuncs_ComponentDataFromEntity_1_Immaterial_ComponentDataFromEntity_1_PhysicsParent_ComponentDataFromEntity_1_SpellBlockWhileImmaterial_Boolean_Int32_0;
        
        /// <summary>
        /// Handle for the ordering method, resolved against the same class pointer as the handle
        /// above. Both handles therefore depend on the class lookup at the start of the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OrderHitsByImportance_Public_Static_Void_Entity_CollisionWorld_HitColliderCast_NativeList_1_PhysicsCastResult_float3_float3_GetHitColliderComponentsFuncs_ComponentDataFromEntity_1_PhysicsParent_NativeList_1_AoETarget_byref_DynamicBuffer_1_HitTrigger_Int32_0;
        
        /// <summary>
        /// Runs before the type is first used. Every step after the first reads the class pointer
        /// that the first step stores, so the statements cannot be reordered.
        /// </summary>
        static HitColliderCastHelper()
        {
            // Looks the class up by assembly, namespace and name and stores the pointer in the
            // per-type store. The Il2CppType getter and the nested type's static constructor read
            // it from there.
            Il2CppClassPointerStore<HitColliderCastHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "HitColliderCastHelper");
            // Initialises the native class before its method handles are fetched, so the class's
            // static data is set up before anything is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitColliderCastHelper>.NativeClassPtr);
            // Resolves the method by its token within this class. The token is only meaningful
            // together with this class pointer.
            NativeMethodInfoPtr_DoCollisionCasts_Public_Static_Void_Entity_byref_DynamicBuffer_1_HitTrigger_byref_HitColliderCast_byref_Rotation_CollisionWorld_byref_NativeList_1_ColliderCastHit_byref_NativeList_1_ColliderCastHit_byref_NativeList_1_ColliderCastHit_byref_NativeList_1_AoETarget_byref_NativeList_1_PhysicsCastResult_GetHitColliderComponentsFuncs_ComponentDataFromEntity_1_Immaterial_ComponentDataFromEntity_1_PhysicsParent_ComponentDataFromEntity_1_SpellBlockWhileImmaterial_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastHelper>.NativeClassPtr, 100672215);
            // Same token lookup for the ordering method, against the same class pointer.
            NativeMethodInfoPtr_OrderHitsByImportance_Public_Static_Void_Entity_CollisionWorld_HitColliderCast_NativeList_1_PhysicsCastResult_float3_float3_GetHitColliderComponentsFuncs_ComponentDataFromEntity_1_PhysicsParent_NativeList_1_AoETarget_byref_DynamicBuffer_1_HitTrigger_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastHelper>.NativeClassPtr, 100672216);
        }
        
        /// <summary>
        /// Creates a new Il2CppObjectBase that wraps the given local pointer. This is usually useful for allocation an object.
        /// </summary>
        /// <param name="pointer">A local pointer to wrap</param>
        public HitColliderCastHelper(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// UNHOLLOWER: IL2CPP type object of this class type
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a type object from the stored class pointer on every read. Nothing is cached
            // here.
            get
            {
                // Turns the class pointer into a type handle and then into a managed type object,
                // so the result follows whatever pointer the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HitColliderCastHelper>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Sequential layout applies only to the managed wrapper. The native struct's data is
        /// reached through field offsets looked up at run time, not through managed fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class GetHitColliderComponentsFuncs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each handle below names one field of the native struct. The matching getter turns
            /// its handle into a byte offset on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Translation;
            
            private static readonly IntPtr NativeFieldInfoPtr_LastTranslation;
            
            private static readonly IntPtr NativeFieldInfoPtr_Rotation;
            
            private static readonly IntPtr NativeFieldInfoPtr_EntityOwner;
            
            private static readonly IntPtr NativeFieldInfoPtr_EntityAimData;
            
            private static readonly IntPtr NativeFieldInfoPtr_TargetImportance;
            
            private static readonly IntPtr NativeFieldInfoPtr_Health;
            
            private static readonly IntPtr NativeFieldInfoPtr_EntityCategory;
            
            /// <summary>
            /// This handle is for a buffer lookup rather than a component lookup, which is why its
            /// getter wraps a BufferFromEntity.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_LinkedEntities;
            
            private static readonly IntPtr NativeFieldInfoPtr_Disabled;
            
            private static readonly IntPtr NativeFieldInfoPtr_IgnoreHitsPerTarget;
            
            private static readonly IntPtr NativeFieldInfoPtr_SpellGroup;
            
            private static readonly IntPtr NativeFieldInfoPtr_AbilityOwner;
            
            /// <summary>
            /// Second buffer-lookup handle. Its getter boxes under the BufferFromEntity class for
            /// its element type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IgnoreHitsPerTargetElement;
            
            /// <summary>
            /// Handle for the one plain value field of the struct, a double that is read and
            /// written in place rather than boxed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ServerTime;
            /// <summary>
            /// Handle for the nested type's static Create method, resolved by token at the end of
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GetHitColliderComponentsFuncs_ComponentSystemBase_Double_0;
            
            /// <summary>
            /// Runs before the nested type is first used. It reads the outer class pointer, because
            /// the nested type is found inside that class.
            /// </summary>
            static GetHitColliderComponentsFuncs()
            {
                // Resolves the nested type by name within the outer class and stores it, so every
                // later lookup in this constructor targets the nested type.
                Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitColliderCastHelper>.NativeClassPtr, "GetHitColliderComponentsFuncs");
                // Initialises the nested native class before any of its field handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr);
                // Field lookups go by name string, so each string must match the native field's
                // name exactly. Each resulting handle feeds the offset arithmetic in the getter of
                // the same name.
                NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "Translation");
                NativeFieldInfoPtr_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "LastTranslation");
                NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "Rotation");
                NativeFieldInfoPtr_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "EntityOwner");
                NativeFieldInfoPtr_EntityAimData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "EntityAimData");
                NativeFieldInfoPtr_TargetImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "TargetImportance");
                NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "Health");
                NativeFieldInfoPtr_EntityCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "EntityCategory");
                // LinkedEntities is looked up the same way as the component fields, even though
                // its getter treats it as a buffer lookup.
                NativeFieldInfoPtr_LinkedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "LinkedEntities");
                NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "Disabled");
                // IgnoreHitsPerTarget and IgnoreHitsPerTargetElement are separate native fields.
                // The first is used as a component lookup and the second as a buffer lookup.
                NativeFieldInfoPtr_IgnoreHitsPerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "IgnoreHitsPerTarget");
                NativeFieldInfoPtr_SpellGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "SpellGroup");
                NativeFieldInfoPtr_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "AbilityOwner");
                NativeFieldInfoPtr_IgnoreHitsPerTargetElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "IgnoreHitsPerTargetElement");
                // ServerTime is resolved like the lookups, but it is accessed as a raw double
                // through its own getter and setter.
                NativeFieldInfoPtr_ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, "ServerTime");
                // Unlike the fields above, the Create method is found by token rather than by
                // name.
                NativeMethodInfoPtr_Create_Public_Static_GetHitColliderComponentsFuncs_ComponentSystemBase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr, 100672217);
            }
            
            /// <summary>
            /// Creates a new Il2CppObjectBase that wraps the given local pointer. This is usually useful for allocation an object.
            /// </summary>
            /// <param name="pointer">A local pointer to wrap</param>
            public GetHitColliderComponentsFuncs(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// UNHOLLOWER: IL2CPP type object of this class type
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a fresh type object on each read, from the nested type's pointer rather
                // than the outer class's pointer.
                get
                {
                    // Same conversion as the outer Il2CppType, so it reflects whatever the nested
                    // static constructor stored.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HitColliderCastHelper.GetHitColliderComponentsFuncs>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Each lookup property is get-only and builds a new wrapper on every call. With no
            /// setter, a lookup cannot be replaced through this wrapper.
            /// </summary>
            public unsafe ComponentLookup<Unity.Transforms.Translation> Translation
            {
                get
                {
                    // The field's address is the object's native address plus the field's offset.
                    // For example, an object at 0x1000 with a field offset of 0x20 gives 0x1020.
                    // The offset is fetched again on each call.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translation));
			        // Boxes the struct at that address under the lookup's native class and wraps
			        // the boxed object that results, not the field's address itself.
			        return new ComponentLookup<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<ProjectM.LastTranslation> LastTranslation
            {
                get
                {
                    // Same offset arithmetic, driven by the LastTranslation handle. A wrong handle
                    // here would read a different field's bytes.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTranslation));
			        return new ComponentLookup<ProjectM.LastTranslation>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.LastTranslation>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<Unity.Transforms.Rotation> Rotation
            {
                get
                {
                    // Same address computation, using the Rotation field's offset.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
			        return new ComponentLookup<Unity.Transforms.Rotation>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Unity.Transforms.Rotation>>.NativeClassPtr, to));
                }
            }
            
            /// <summary>
            /// Returned lookup type depends only on the class pointer used for boxing, so it must
            /// match the native field's actual type.
            /// </summary>
            public unsafe ComponentLookup<ProjectM.EntityOwner> EntityOwner
            {
                get
                {
                    // Address of the EntityOwner field inside this struct.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityOwner));
			        return new ComponentLookup<ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.EntityOwner>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<ProjectM.EntityAimData> EntityAimData
            {
                get
                {
                    // Address of the EntityAimData field, computed the same way.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityAimData));
			        return new ComponentLookup<ProjectM.EntityAimData>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.EntityAimData>>.NativeClassPtr, to));
                }
            }
            
            /// <summary>
            /// The property name differs from the component type it wraps (AoETargetImportance).
            /// Its lookup string in the static constructor uses the property name.
            /// </summary>
            public unsafe ComponentLookup<ProjectM.AoETargetImportance> TargetImportance
            {
                get
                {
                    // Offset comes from the TargetImportance handle, matching the string used at
                    // lookup time.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetImportance));
			        return new ComponentLookup<ProjectM.AoETargetImportance>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.AoETargetImportance>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<ProjectM.Health> Health
            {
                get
                {
                    // Address of the Health field inside this struct.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
			        return new ComponentLookup<ProjectM.Health>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.Health>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<ProjectM.EntityCategory> EntityCategory
            {
                get
                {
                    // Address of the EntityCategory field.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityCategory));
			        return new ComponentLookup<ProjectM.EntityCategory>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.EntityCategory>>.NativeClassPtr, to));
                }
            }
            
            /// <summary>
            /// Buffer lookup property. It follows the same pattern as the component lookups, but
            /// boxes under the BufferFromEntity class for LinkedEntityGroup.
            /// </summary>
            public unsafe BufferFromEntity<Unity.Entities.LinkedEntityGroup> LinkedEntities
            {
                get
                {
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedEntities));
			        // Boxing uses the buffer-lookup class pointer. Using a component-lookup
			        // pointer here would misread the struct's bytes.
			        return new BufferFromEntity<Unity.Entities.LinkedEntityGroup>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<Unity.Entities.LinkedEntityGroup>>.NativeClassPtr, to));
                }
            }
            
            /// <summary>
            /// Wraps a lookup over the engine's Disabled component, fetched the same way as the
            /// game component lookups.
            /// </summary>
            public unsafe ComponentLookup<Unity.Entities.Disabled> Disabled
            {
                get
                {
                    // Address of the Disabled field.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled));
			        return new ComponentLookup<Unity.Entities.Disabled>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Unity.Entities.Disabled>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<ProjectM.Shared.IgnoreHitsPerTarget> IgnoreHitsPerTarget
            {
                get
                {
                    // Address of the IgnoreHitsPerTarget component lookup, distinct from the
                    // buffer field of similar name below.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreHitsPerTarget));
			        return new ComponentLookup<ProjectM.Shared.IgnoreHitsPerTarget>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.Shared.IgnoreHitsPerTarget>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<ProjectM.Shared.SpellGroup> SpellGroup
            {
                get
                {
                    // Address of the SpellGroup field.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellGroup));
			        return new ComponentLookup<ProjectM.Shared.SpellGroup>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.Shared.SpellGroup>>.NativeClassPtr, to));
                }
            }
            
            public unsafe ComponentLookup<ProjectM.AbilityOwner> AbilityOwner
            {
                get
                {
                    // Address of the AbilityOwner field.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityOwner));
			        return new ComponentLookup<ProjectM.AbilityOwner>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<ProjectM.AbilityOwner>>.NativeClassPtr, to));
                }
            }
            
            public unsafe BufferFromEntity<ProjectM.Shared.IgnoreHitsPerTargetElement> IgnoreHitsPerTargetElement
            {
                get
                {
                    // Address of the per-target buffer lookup, boxed below under its
                    // BufferFromEntity class.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreHitsPerTargetElement));
			        return new BufferFromEntity<ProjectM.Shared.IgnoreHitsPerTargetElement>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<ProjectM.Shared.IgnoreHitsPerTargetElement>>.NativeClassPtr, to));
                }
            }
            
            /// <summary>
            /// The only settable property. Unlike the lookup getters, both accessors work directly
            /// on native memory, so a set changes the struct this wrapper points to.
            /// </summary>
            public unsafe double ServerTime
            {
                get
                {
                    // Same address arithmetic as the lookups. For example, an object at 0x2000
                    // with a ServerTime offset of 0x78 reads the eight bytes at 0x2078.
                    IntPtr to = (IntPtr)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTime));
			        // Dereferences the address as a double without boxing, so the value returned
			        // is whatever the native struct holds at the moment of the call.
			        return *(double*)to;
                }
                
                // Writes through a freshly computed address rather than one reused from the
                // getter. The new value lands in the native struct itself, where any other reader
                // of that struct sees it.
                set
                {
                    *(double*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTime)) = value;
                }
            }
        }
    }
}
