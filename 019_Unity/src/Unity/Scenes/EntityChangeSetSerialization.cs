/*
 * Binds managed code to the IL2CPP class Unity.Scenes.EntityChangeSetSerialization and its nested
 * struct ResourcePacket. Each static constructor finds its native class handle, runs the native
 * class initializer and then caches the handles that later calls go through. For the outer class
 * these are four method handles, looked up by metadata token. For ResourcePacket they are two
 * field handles, looked up by name, plus handles for a constructor and for Dispose. The nested
 * type is found through the outer class handle, so its lookup depends on that handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
using Unity;
using Unity.Entities;
using Unity.Collections;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Scenes;

public abstract class EntityChangeSetSerialization : Il2CppSystem.Object
{
    /// <summary>
    /// These four readonly handles are for Deserialize and for three private readers: shared
    /// component changes, managed component changes and filtered archetypes. Each is set once in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_EntityChangeSet_ptr_Reader_NativeArray_1_RuntimeGlobalObjectId_GlobalAssetObjectResolver_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadSharedComponentDataChanges_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_PackedSharedComponentDataChange_UnsafeAppendBuffer_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadManagedComponentDataChanges_Private_Static_Il2CppReferenceArray_1_PackedManagedComponentDataChange_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadFilteredArchetypes_Private_Static_NativeArray_1_FilteredArchetype_ptr_Reader_Allocator_0;
    
    /// <summary>
    /// Wraps a native object that already exists, identified by pointer.
    /// </summary>
    public EntityChangeSetSerialization(IntPtr pointer) : base(pointer)
    {
    }
    
    static EntityChangeSetSerialization()
    {
        // The class is found by assembly file, namespace and type name, and every later handle
        // lookup in this class starts from the handle stored here.
        Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EntityChangeSetSerialization");
            // Runs the native static initializer before any method handle is fetched, so native
            // static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_EntityChangeSet_ptr_Reader_NativeArray_1_RuntimeGlobalObjectId_GlobalAssetObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_ReadSharedComponentDataChanges_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_PackedSharedComponentDataChange_UnsafeAppendBuffer_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_ReadManagedComponentDataChanges_Private_Static_Il2CppReferenceArray_1_PackedManagedComponentDataChange_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_ReadFilteredArchetypes_Private_Static_NativeArray_1_FilteredArchetype_ptr_Reader_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, 100663477);
    }
    
    /// <summary>
    /// Explicit layout fixes each field at a byte offset, so the managed value has the same layout
    /// as the native struct it mirrors.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResourcePacket
    {
        private static readonly IntPtr NativeFieldInfoPtr_GlobalObjectIds;
        
        [FieldOffset(0)]
        public IntPtr GlobalObjectIds;
        
        private static readonly IntPtr NativeFieldInfoPtr_ChangeSet;
        
        [FieldOffset(16)]
        public UnsafeAppendBuffer ChangeSet;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        static ResourcePacket()
        {
            // Found under the outer class handle, not by assembly and namespace, so
            // EntityChangeSetSerialization's handle has to be in the store already.
            Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, "ResourcePacket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr);
            // Field handles are looked up by field name, while the method handles below use
            // metadata tokens.
            NativeFieldInfoPtr_GlobalObjectIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr, "GlobalObjectIds");
            NativeFieldInfoPtr_ChangeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr, "ChangeSet");
            // Handles for the native constructor that takes a byte array and for the native
            // Dispose.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr, 100663479);
        }
    }
}
