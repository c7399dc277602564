/*
 * Exposes managed mirrors of value types nested inside EntityPatcher so that code outside the
 * IL2CPP runtime can read and write their native memory directly. Each struct uses an explicit
 * layout whose offsets must match the native layout byte for byte. Its static constructor finds
 * the matching native class by name under the EntityPatcher class pointer and stores it in
 * Il2CppClassPointerStore. It then runs that class's initializer and caches field handles by name
 * and method handles by metadata token. All the nested lookups read the EntityPatcher class
 * pointer, so that pointer has to be resolved before any of these static constructors run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Serialization.Json;
using Unity.Entities.Conversion;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.Profiling;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        public partial struct ApplyAddComponentsJob
        {
            /// <summary>
            /// Native field handles for the job's fields, filled in by the static constructor
            /// below. No layout or instance fields are declared here, so this struct's size and
            /// field order come only from its other declarations.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_AddComponents;
            private static readonly nint NativeFieldInfoPtr_ComponentAlreadyExists;
            private static readonly nint NativeFieldInfoPtr_LinkedEntityGroupTypeIndex;
            private static readonly nint NativeFieldInfoPtr_PackedEntities;
            private static readonly nint NativeFieldInfoPtr_PackedEntityGuids;
            private static readonly nint NativeFieldInfoPtr_PackedTypes;
            private static readonly nint NativeFieldInfoPtr_ecb;
            private static readonly nint NativeFieldInfoPtr_store;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Runs once per type, on first use, before any of the handle fields are read; until
            /// then every handle is zero.
            /// </summary>
            static ApplyAddComponentsJob()
            {
                // Looks the nested class up by its simple name within the EntityPatcher class. If
                // that name were not found, the stored pointer and every lookup after it would be
                // invalid.
                Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyAddComponentsJob");
                nint classPtr = Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr;
                // Forces the native class's static initialization, so that field and method
                // lookups see a fully prepared class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are resolved by exact native field name, so renaming a managed
                // field does not affect them but a changed native name would.
                NativeFieldInfoPtr_store = IL2CPP.GetIl2CppField(classPtr, "store");
                NativeFieldInfoPtr_AddComponents = IL2CPP.GetIl2CppField(classPtr, "AddComponents");
                NativeFieldInfoPtr_PackedEntityGuids = IL2CPP.GetIl2CppField(classPtr, "PackedEntityGuids");
                NativeFieldInfoPtr_PackedEntities = IL2CPP.GetIl2CppField(classPtr, "PackedEntities");
                NativeFieldInfoPtr_PackedTypes = IL2CPP.GetIl2CppField(classPtr, "PackedTypes");
                NativeFieldInfoPtr_LinkedEntityGroupTypeIndex = IL2CPP.GetIl2CppField(classPtr, "LinkedEntityGroupTypeIndex");
                NativeFieldInfoPtr_ComponentAlreadyExists = IL2CPP.GetIl2CppField(classPtr, "ComponentAlreadyExists");
                NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(classPtr, "ecb");
                // The Execute method is found by metadata token rather than by name, so the token
                // must belong to the loaded assembly's metadata for this class.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
            }
        }

        /// <summary>
        /// Sixteen bytes in all: a 4-byte packed index, a 4-byte type index at 0x4, and an 8-byte
        /// Entity at 0x8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ManagedComponentData
        {
            /// <summary>
            /// Handles for the three data fields and for the constructor that takes an Int32, a
            /// TypeIndex and an Entity, in that order.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_packedIndex;
            private static readonly nint NativeFieldInfoPtr_typeIndex;
            private static readonly nint NativeFieldInfoPtr_entity;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeIndex_Entity_0;

            [FieldOffset(0x0)]
            public int packedIndex;

            /// <summary>
            /// Starts at 0x4, which leaves TypeIndex exactly four bytes between packedIndex and
            /// entity.
            /// </summary>
            [FieldOffset(0x4)]
            public TypeIndex typeIndex;

            /// <summary>
            /// Entity sits at 0x8, so the struct stays 8-byte aligned when it is stored in native
            /// arrays.
            /// </summary>
            [FieldOffset(0x8)]
            public Entity entity;

            static ManagedComponentData()
            {
                Il2CppClassPointerStore<ManagedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedComponentData");
                nint classPtr = Il2CppClassPointerStore<ManagedComponentData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_packedIndex = IL2CPP.GetIl2CppField(classPtr, "packedIndex");
                NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(classPtr, "typeIndex");
                NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(classPtr, "entity");
                // Like every method handle in this document, this constructor handle is found by
                // token. Only the field handles above are resolved by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeIndex_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
            }
        }

        /// <summary>
        /// Pairs an int offset at 0x0 with a PackedComponent at 0x4. ApplySetSharedComponentsJob
        /// reads these in a NativeArray, so this layout is also that array's element stride.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UnmanagedPackedComponentData
        {
            private static readonly nint NativeFieldInfoPtr_offset;
            private static readonly nint NativeFieldInfoPtr_packedComponent;

            [FieldOffset(0x0)]
            public int offset;

            [FieldOffset(0x4)]
            public Unity.Entities.PackedComponent packedComponent;

            static UnmanagedPackedComponentData()
            {
                Il2CppClassPointerStore<UnmanagedPackedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "UnmanagedPackedComponentData");
                nint classPtr = Il2CppClassPointerStore<UnmanagedPackedComponentData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
                NativeFieldInfoPtr_packedComponent = IL2CPP.GetIl2CppField(classPtr, "packedComponent");
            }
        }

        /// <summary>
        /// The offsets assume 64-bit pointers: store takes 8 bytes and each NativeArray takes 16,
        /// which is why the second field starts at 0x8 and the third at 0x18.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ApplySetSharedComponentsJob
        {
            private static readonly nint NativeFieldInfoPtr_store;
            private static readonly nint NativeFieldInfoPtr_UnmanagedPackedComponents;
            private static readonly nint NativeFieldInfoPtr_UnmanagedSharedComponentData;
            private static readonly nint NativeFieldInfoPtr_PackedEntityGuids;
            private static readonly nint NativeFieldInfoPtr_PackedEntities;
            private static readonly nint NativeFieldInfoPtr_PackedTypes;
            private static readonly nint NativeFieldInfoPtr_EntityDoesNotExist;
            private static readonly nint NativeFieldInfoPtr_ComponentDoesNotExist;
            private static readonly nint NativeFieldInfoPtr_SetManagedComponents;
            private static readonly nint NativeFieldInfoPtr_ecb;
            /// <summary>
            /// Handle for the job's Execute overload that takes one Int32 argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Raw pointer to the native entity component store. It is copied along with the
            /// struct, and nothing here manages its lifetime.
            /// </summary>
            [FieldOffset(0x0)]
            public unsafe EntityComponentStore* store;

            [FieldOffset(0x8)]
            public NativeArray<EntityPatcher.UnmanagedPackedComponentData> UnmanagedPackedComponents;

            /// <summary>
            /// The append buffer runs from 0x18 to 0x30, a 24-byte slot, before PackedEntityGuids
            /// begins.
            /// </summary>
            [FieldOffset(0x18)]
            public UnsafeAppendBuffer UnmanagedSharedComponentData;

            [FieldOffset(0x30)]
            public NativeArray<EntityGuid> PackedEntityGuids;

            /// <summary>
            /// The next field starts at 0x50, so this slot reserves 16 bytes while the nint reads
            /// only the first 8 of them.
            /// </summary>
            [FieldOffset(0x40)]
            public nint PackedEntities;

            [FieldOffset(0x50)]
            public NativeArray<ComponentType> PackedTypes;

            /// <summary>
            /// These three pointer-sized slots sit back to back at 0x60, 0x68 and 0x70, 8 bytes
            /// apart, with no padding between them.
            /// </summary>
            [FieldOffset(0x60)]
            public nint EntityDoesNotExist;

            [FieldOffset(0x68)]
            public nint ComponentDoesNotExist;

            [FieldOffset(0x70)]
            public nint SetManagedComponents;

            /// <summary>
            /// The command buffer writer starts at 0x78, right after the last pointer slot.
            /// Everything the job records for later playback goes through this writer.
            /// </summary>
            [FieldOffset(0x78)]
            public EntityCommandBuffer.ParallelWriter ecb;

            static ApplySetSharedComponentsJob()
            {
                Il2CppClassPointerStore<ApplySetSharedComponentsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplySetSharedComponentsJob");
                nint classPtr = Il2CppClassPointerStore<ApplySetSharedComponentsJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_store = IL2CPP.GetIl2CppField(classPtr, "store");
                NativeFieldInfoPtr_UnmanagedPackedComponents = IL2CPP.GetIl2CppField(classPtr, "UnmanagedPackedComponents");
                NativeFieldInfoPtr_UnmanagedSharedComponentData = IL2CPP.GetIl2CppField(classPtr, "UnmanagedSharedComponentData");
                NativeFieldInfoPtr_PackedEntityGuids = IL2CPP.GetIl2CppField(classPtr, "PackedEntityGuids");
                NativeFieldInfoPtr_PackedEntities = IL2CPP.GetIl2CppField(classPtr, "PackedEntities");
                NativeFieldInfoPtr_PackedTypes = IL2CPP.GetIl2CppField(classPtr, "PackedTypes");
                NativeFieldInfoPtr_EntityDoesNotExist = IL2CPP.GetIl2CppField(classPtr, "EntityDoesNotExist");
                NativeFieldInfoPtr_ComponentDoesNotExist = IL2CPP.GetIl2CppField(classPtr, "ComponentDoesNotExist");
                NativeFieldInfoPtr_SetManagedComponents = IL2CPP.GetIl2CppField(classPtr, "SetManagedComponents");
                NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(classPtr, "ecb");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
            }
        }

        /// <summary>
        /// An 8-byte ComponentType followed by an EntityGuid at 0x8. The two NativeList fields of
        /// ApplySetComponentsJob hold this type as their element.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SetComponentError
        {
            private static readonly nint NativeFieldInfoPtr_ComponentType;
            private static readonly nint NativeFieldInfoPtr_Guid;

            [FieldOffset(0x0)]
            public ComponentType ComponentType;

            [FieldOffset(0x8)]
            public EntityGuid Guid;

            static SetComponentError()
            {
                Il2CppClassPointerStore<SetComponentError>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "SetComponentError");
                nint classPtr = Il2CppClassPointerStore<SetComponentError>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(classPtr, "ComponentType");
                NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(classPtr, "Guid");
            }
        }

        /// <summary>
        /// Unlike the two Execute(Int32) jobs above, the Execute handle resolved for this job takes
        /// no index argument.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ApplySetComponentsJob
        {
            private static readonly nint NativeFieldInfoPtr_EntityManager;
            private static readonly nint NativeFieldInfoPtr_Changes;
            private static readonly nint NativeFieldInfoPtr_Payload;
            private static readonly nint NativeFieldInfoPtr_PackedEntityGuids;
            private static readonly nint NativeFieldInfoPtr_PackedEntities;
            private static readonly nint NativeFieldInfoPtr_PackedTypes;
            private static readonly nint NativeFieldInfoPtr_EntityGuidToEntity;
            private static readonly nint NativeFieldInfoPtr_EntityToEntityGuid;
            private static readonly nint NativeFieldInfoPtr_EntityDoesNotExist;
            private static readonly nint NativeFieldInfoPtr_ComponentDoesNotExist;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// EntityManager fills the first 0x10 bytes. Changes therefore begins at 0x10.
            /// </summary>
            [FieldOffset(0x0)]
            public EntityManager EntityManager;

            /// <summary>
            /// Changes and Payload are each 16-byte NativeArray slots, at 0x10 and 0x20.
            /// </summary>
            [FieldOffset(0x10)]
            public NativeArray<Unity.Entities.PackedComponentDataChange> Changes;

            [FieldOffset(0x20)]
            public NativeArray<byte> Payload;

            [FieldOffset(0x30)]
            public NativeArray<EntityGuid> PackedEntityGuids;

            [FieldOffset(0x40)]
            public nint PackedEntities;

            [FieldOffset(0x50)]
            public NativeArray<ComponentType> PackedTypes;

            /// <summary>
            /// EntityGuidToEntity and EntityToEntityGuid each reserve a 16-byte slot, at 0x60 and
            /// 0x70, and each is read only through an 8-byte nint.
            /// </summary>
            [FieldOffset(0x60)]
            public nint EntityGuidToEntity;

            [FieldOffset(0x70)]
            public nint EntityToEntityGuid;

            /// <summary>
            /// The two error lists are only 8 bytes apart, at 0x80 and 0x88. Each NativeList here
            /// takes a single pointer-sized slot, not the 16 bytes a NativeArray takes.
            /// </summary>
            [FieldOffset(0x80)]
            public NativeList<EntityPatcher.SetComponentError> EntityDoesNotExist;

            [FieldOffset(0x88)]
            public NativeList<EntityPatcher.SetComponentError> ComponentDoesNotExist;

            static ApplySetComponentsJob()
            {
                Il2CppClassPointerStore<ApplySetComponentsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplySetComponentsJob");
                nint classPtr = Il2CppClassPointerStore<ApplySetComponentsJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(classPtr, "EntityManager");
                NativeFieldInfoPtr_Changes = IL2CPP.GetIl2CppField(classPtr, "Changes");
                NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "Payload");
                NativeFieldInfoPtr_PackedEntityGuids = IL2CPP.GetIl2CppField(classPtr, "PackedEntityGuids");
                NativeFieldInfoPtr_PackedEntities = IL2CPP.GetIl2CppField(classPtr, "PackedEntities");
                NativeFieldInfoPtr_PackedTypes = IL2CPP.GetIl2CppField(classPtr, "PackedTypes");
                NativeFieldInfoPtr_EntityGuidToEntity = IL2CPP.GetIl2CppField(classPtr, "EntityGuidToEntity");
                NativeFieldInfoPtr_EntityToEntityGuid = IL2CPP.GetIl2CppField(classPtr, "EntityToEntityGuid");
                NativeFieldInfoPtr_EntityDoesNotExist = IL2CPP.GetIl2CppField(classPtr, "EntityDoesNotExist");
                NativeFieldInfoPtr_ComponentDoesNotExist = IL2CPP.GetIl2CppField(classPtr, "ComponentDoesNotExist");
                // Resolved by a token distinct from the ones used by the other jobs, so each
                // handle points to that job's own Execute.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
            }
        }

        /// <summary>
        /// The Id at 0x0 is followed directly by an Entity at 0x4, which is possible because Entity
        /// needs only 4-byte alignment.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ManagedObjectEntityReferencePatch
        {
            private static readonly nint NativeFieldInfoPtr_Id;
            private static readonly nint NativeFieldInfoPtr_TargetEntity;

            [FieldOffset(0x0)]
            public int Id;

            [FieldOffset(0x4)]
            public Entity TargetEntity;

            static ManagedObjectEntityReferencePatch()
            {
                Il2CppClassPointerStore<ManagedObjectEntityReferencePatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedObjectEntityReferencePatch");
                nint classPtr = Il2CppClassPointerStore<ManagedObjectEntityReferencePatch>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
                NativeFieldInfoPtr_TargetEntity = IL2CPP.GetIl2CppField(classPtr, "TargetEntity");
            }
        }

        /// <summary>
        /// Target is a ulong, so it is placed at 0x8 rather than 0x4. This leaves four padding
        /// bytes after Id and makes the struct 16 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ManagedObjectBlobAssetReferencePatch
        {
            private static readonly nint NativeFieldInfoPtr_Id;
            private static readonly nint NativeFieldInfoPtr_Target;

            [FieldOffset(0x0)]
            public int Id;

            [FieldOffset(0x8)]
            public ulong Target;

            static ManagedObjectBlobAssetReferencePatch()
            {
                Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedObjectBlobAssetReferencePatch");
                nint classPtr = Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatch>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
                NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "Target");
            }
        }

        /// <summary>
        /// An 8-byte Entity at 0x0 and an 8-byte ComponentType at 0x8, giving 16 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EntityComponentPair
        {
            private static readonly nint NativeFieldInfoPtr_Entity;
            private static readonly nint NativeFieldInfoPtr_Component;
            /// <summary>
            /// Handles for the native Equals and CompareTo that take an EntityComponentPair. Only
            /// these handles are stored here; no managed Equals or CompareTo is declared in this
            /// struct.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityComponentPair_0;
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityComponentPair_0;

            [FieldOffset(0x0)]
            public Unity.Entities.Entity Entity;

            [FieldOffset(0x8)]
            public ComponentType Component;

            static EntityComponentPair()
            {
                Il2CppClassPointerStore<EntityComponentPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "EntityComponentPair");
                nint classPtr = Il2CppClassPointerStore<EntityComponentPair>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(classPtr, "Entity");
                NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(classPtr, "Component");
                // Equals and CompareTo use consecutive tokens. Each must still be resolved
                // separately, because each token identifies exactly one method.
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityComponentPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityComponentPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666235);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct EntityTargetPair
        {
            /// <summary>
            /// Handles for the two fields and for the constructor that takes two Entity values. No
            /// static constructor that assigns them appears in this declaration.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Entity;
            private static readonly nint NativeFieldInfoPtr_TargetEntity;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Entity_Entity_0;

            [FieldOffset(0x0)]
            public Entity Entity;

            /// <summary>
            /// TargetEntity follows Entity at 0x8. This matches Entity's 8-byte size, so the two
            /// values are stored back to back.
            /// </summary>
            [FieldOffset(0x8)]
            public Entity TargetEntity;
        }
    }
}
