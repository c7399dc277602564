/*
 * Mirrors an entity store as a struct with explicit layout and forwards HasComponent into the
 * IL2CPP runtime. The static constructor looks up the runtime class and the HasComponent method
 * handle once. Each HasComponent call then passes this struct's address as the instance, along
 * with pointers to its two arguments. Because the struct itself is handed to native code, each
 * field sits at a fixed byte offset, so adding or moving a field changes what that code reads.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Profiling;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections.NotBurstCompatible;
using UnityEngine.Scripting;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe.LifeTime;
using Unity.Burst.CompilerServices;


using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CallerCount;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using UnityEngine.Bindings;


namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct EntityComponentStore
    {
        /// <summary>
        /// Offsets are byte positions from the start of the struct; a pointer takes 8 bytes, so the
        /// next field begins at 8.
        /// </summary>
        [FieldOffset(0)]
        public unsafe int* m_VersionByEntity;

        [FieldOffset(8)]
                
        public unsafe EntityInChunk* m_EntityInChunkByEntity;

        [FieldOffset(16)]
                
        public unsafe int* m_ComponentTypeOrderVersion;

        /// <summary>
        /// This member gets the 96 bytes from 24 up to the next declared offset at 120.
        /// </summary>
        [FieldOffset(24)]
        public BlockAllocator m_ArchetypeChunkAllocator;

        /// <summary>
        /// IntPtr uses only 8 bytes, but the next field starts at 144, so bytes 128 to 143 belong
        /// to no declared field; the IntPtr fields below leave similar gaps.
        /// </summary>
        [FieldOffset(120)]
        public IntPtr m_Archetypes;

        [FieldOffset(144)]
        public NativeBitArray m_ArchetypeActive;

        [FieldOffset(152)]
        public ArchetypeListMap m_TypeLookup;

        /// <summary>
        /// This int and the capacity after it are 4 bytes each and share one 8-byte slot, at 208
        /// and 212.
        /// </summary>
        [FieldOffset(208)]
        public int m_ManagedComponentIndex;

        [FieldOffset(212)]
        public int m_ManagedComponentIndexCapacity;

        [FieldOffset(216)]
        public UnsafeAppendBuffer m_ManagedComponentFreeIndex;

        [FieldOffset(240)]
        public ManagedDeferredCommands ManagedChangesTracker;

        [FieldOffset(272)]
        public int m_SharedComponentVersion;

        [FieldOffset(276)]
        public int m_SharedComponentGlobalVersion;

        [FieldOffset(280)]
        public int m_UnmanagedSharedComponentCount;

        [FieldOffset(288)]
        public IntPtr m_UnmanagedSharedComponentsByType;

        [FieldOffset(312)]
        public IntPtr m_UnmanagedSharedComponentTypes;

        [FieldOffset(336)]
        public IntPtr m_UnmanagedSharedComponentInfo;

        [FieldOffset(360)]
        public IntPtr m_HashLookup;

        [FieldOffset(376)]
        public ChunkListChanges m_ChunkListChangesTracker;

        /// <summary>
        /// The two ulong counters need 8-byte slots, at 384 and 392, before the 4-byte ints that
        /// follow from 400.
        /// </summary>
        [FieldOffset(384)]
        public ulong m_WorldSequenceNumber;

        [FieldOffset(392)]
        public ulong m_NextChunkSequenceNumber;

        [FieldOffset(400)]
        public int m_NextFreeEntityIndex;

        [FieldOffset(404)]
        public int m_EntityCreateDestroyVersion;

        [FieldOffset(408)]
        public uint m_GlobalSystemVersion;


        [FieldOffset(412)]
        public int m_EntitiesCapacity;

        [FieldOffset(416)]
        public int m_IntentionallyInconsistent;

        [FieldOffset(420)]
        public uint m_ArchetypeTrackingVersion;

        [FieldOffset(424)]
        public TypeIndex m_LinkedGroupType;

        [FieldOffset(428)]
        public TypeIndex m_ChunkHeaderType;

        [FieldOffset(432)]
        public TypeIndex m_PrefabType;

        [FieldOffset(436)]
        public TypeIndex m_SpawnTagType;

        [FieldOffset(440)]
        public TypeIndex m_DestroyTagType;

        [FieldOffset(444)]
        public TypeIndex m_CleanupEntityType;

        [FieldOffset(448)]
        public TypeIndex m_DisabledType;

        [FieldOffset(452)]
        public TypeIndex m_EntityType;

        [FieldOffset(456)]
        public TypeIndex m_SystemInstanceType;

        /// <summary>
        /// The three ComponentType fields after this one take 8 bytes apiece, from 464 to 487.
        /// </summary>
        [FieldOffset(460)]
        public WorldType m_WorldType;

        [FieldOffset(464)]
        public ComponentType m_ChunkHeaderComponentType;

        [FieldOffset(472)]
        public ComponentType m_EntityComponentType;

        [FieldOffset(480)]
        public ComponentType m_SimulateComponentType;

        [FieldOffset(488)]
                
        public unsafe TypeManager.TypeInfo* m_TypeInfos;

        [FieldOffset(496)]
                
        public unsafe TypeManager.EntityOffsetInfo* m_EntityOffsetInfos;

        [FieldOffset(504)]
        public int m_DebugOnlyManagedAccess;

        /// <summary>
        /// The two byte fields sit at 508 and 509, and the pointer after them starts at 512, so two
        /// bytes stay unused.
        /// </summary>
        [FieldOffset(508)]
        public byte memoryInitPattern;

        [FieldOffset(509)]
        public byte useMemoryInitPattern;

        [FieldOffset(512)]
                
        public unsafe EntityName* m_NameByEntity;

        [FieldOffset(520)]
        public ulong m_NameChangeBitsSequenceNum;

        [FieldOffset(528)]
        public UnsafeBitArray m_NameChangeBitsByEntity;

        /// <summary>
        /// How deep the running system is inside Entities.ForEach calls that forbid structural
        /// changes; the world saves and clears it around a system's OnCreate.
        /// </summary>
        [FieldOffset(544)]
        public int IsInForEachDisallowStructuralChange;

        /// <summary>
        /// Filled once in the static constructor; every HasComponent call invokes through this
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_TypeIndex_0;

        static EntityComponentStore()
        {
            // Must run before the method lookup below, which reads this class pointer.
            Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentStore");
            // Runs the native class initializer before any of the class's methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr);
            // The method is matched by name, return type name and the two parameter type names, so
            // it must keep the Entity, TypeIndex order used by HasComponent.
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, false, "HasComponent", "System.Boolean", "Unity.Entities.Entity", "Unity.Entities.TypeIndex");
        }

        /// <summary>Whether the entity's archetype holds the component type.</summary>
        public unsafe bool HasComponent(Entity entity, TypeIndex type)
        {
            // The argument array holds the addresses of the by-value parameters, in the same order
            // as the signature resolved in the static constructor.
            void** args = stackalloc void*[2];
            args[0] = &entity;
            args[1] = &type;
            // Passing this by address lets the native method read the store's fields in place; exc
            // receives any exception the call raised.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_TypeIndex_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
            // Checked before the result is unboxed, so a failed call is rethrown here instead of
            // its result being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Boolean boxed; unboxing yields a pointer to the value, which
            // is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
