/*
 * Wraps native serialization types for entity change sets so managed code can reach them through
 * IL2CPP. The outer class's static constructor resolves its native class and method handles. The
 * nested ResourcePacket resolves its own class as a nested type of that outer class pointer, then
 * looks up its field and method handles. ResourcePacket is a native value type seen through a
 * boxed object: its field properties read and write memory at the object pointer plus the native
 * field offset, and Dispose runs on the unboxed data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Scenes
{
    public abstract class EntityChangeSetSerialization : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native methods, looked up by metadata token in the static constructor; each
        /// stays IntPtr.Zero until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_EntityChangeSet_ptr_Reader_NativeArray_1_RuntimeGlobalObjectId_GlobalAssetObjectResolver_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadSharedComponentDataChanges_Private_Static_ArrayOf_PackedSharedComponentDataChange_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadManagedComponentDataChanges_Private_Static_ArrayOf_PackedManagedComponentDataChange_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0;
        static EntityChangeSetSerialization()
        {
            // The class pointer must be resolved first, because the class init call and the token
            // lookups below all take it as input.
            Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EntityChangeSetSerialization");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr);
            EntityChangeSetSerialization.NativeMethodInfoPtr_Deserialize_Public_Static_EntityChangeSet_ptr_Reader_NativeArray_1_RuntimeGlobalObjectId_GlobalAssetObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, 100663355);
            EntityChangeSetSerialization.NativeMethodInfoPtr_ReadSharedComponentDataChanges_Private_Static_ArrayOf_PackedSharedComponentDataChange_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, 100663356);
            EntityChangeSetSerialization.NativeMethodInfoPtr_ReadManagedComponentDataChanges_Private_Static_ArrayOf_PackedManagedComponentDataChange_ptr_Reader_ManagedObjectBinaryReader_NativeArray_1_ComponentTypeHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, 100663357);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer rather than creating a new native
        /// object.
        /// </summary>
        public EntityChangeSetSerialization(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime type handle, then into a managed
                // Type wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Mirror of a native struct: the wrapper holds a pointer to a boxed object, so field
        /// access goes through native offsets rather than through this class's own layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ResourcePacket : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_GlobalObjectIds;
            private static readonly IntPtr NativeFieldInfoPtr_ChangeSet;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            
            static ResourcePacket()
            {
                // Resolved through the outer class pointer, so it yields a usable result only once
                // that pointer has been set.
                Il2CppClassPointerStore<EntityChangeSetSerialization.ResourcePacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityChangeSetSerialization>.NativeClassPtr, "ResourcePacket");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityChangeSetSerialization.ResourcePacket>.NativeClassPtr);
                EntityChangeSetSerialization.ResourcePacket.NativeFieldInfoPtr_GlobalObjectIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSetSerialization.ResourcePacket>.NativeClassPtr, "GlobalObjectIds");
                EntityChangeSetSerialization.ResourcePacket.NativeFieldInfoPtr_ChangeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSetSerialization.ResourcePacket>.NativeClassPtr, "ChangeSet");
                EntityChangeSetSerialization.ResourcePacket.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization.ResourcePacket>.NativeClassPtr, 100663358);
                EntityChangeSetSerialization.ResourcePacket.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSetSerialization.ResourcePacket>.NativeClassPtr, 100663359);
            }

            public ResourcePacket(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityChangeSetSerialization.ResourcePacket>.NativeClassPtr));
                }
            }

            public unsafe NativeArray<RuntimeGlobalObjectId> GlobalObjectIds
            {
                get
                {
                    // The field address is the boxed object's address plus the native field
                    // offset; for example, an object at 4096 with offset 16 puts the field at
                    // 4112.
                    IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EntityChangeSetSerialization.ResourcePacket.NativeFieldInfoPtr_GlobalObjectIds));
                    // The bytes at that address are boxed into a new native object and wrapped, so
                    // the result is built from a copy of the field's struct value; this property
                    // has no setter.
                    return new NativeArray<RuntimeGlobalObjectId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RuntimeGlobalObjectId>>.NativeClassPtr, num));
                }

            }

            public unsafe UnsafeAppendBuffer ChangeSet
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EntityChangeSetSerialization.ResourcePacket.NativeFieldInfoPtr_ChangeSet));
                    // ChangeSet is read as a raw struct straight from that address, which depends
                    // on the managed UnsafeAppendBuffer sharing the native layout.
                    return *(UnsafeAppendBuffer*) num;
                }

                // Writes the struct in place, so the change lands in the same boxed packet that
                // native code reads.
                set
                {
                    *(UnsafeAppendBuffer*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EntityChangeSetSerialization.ResourcePacket.NativeFieldInfoPtr_ChangeSet)) = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319101, XrefRangeEnd = 3319105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[0];
                // Value-type methods expect a pointer to the struct data, not to the object
                // header, so the boxed pointer is unboxed before it is passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(EntityChangeSetSerialization.ResourcePacket.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
