/*
 * Exposes managed wrappers for three types nested in the native HybridRendererSystem class, and
 * sends their field reads, field writes and method calls through the IL2CPP runtime. Each static
 * constructor finds its class pointer as a nested type of HybridRendererSystem and runs the native
 * class initializer. It then caches field handles by name and method handles by metadata token,
 * and the accessors below use those handles. Instance properties add a field's runtime offset to
 * the wrapped object's pointer and then either copy the bytes directly or box them into a new
 * wrapper. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, raise
 * any native exception, and unbox the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Rendering
{
    public unsafe partial class HybridRendererSystem : Unity.Entities.JobComponentSystem
    {
        public sealed unsafe partial class BatchCreateInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before any member of BatchCreateInfo is used. Every property and method
            /// below reads the handles it stores, so each of them depends on this constructor
            /// having finished.
            /// </summary>
            static BatchCreateInfo()
            {
                // The nested type is found by name inside HybridRendererSystem's class pointer, so
                // the outer class pointer must already be registered before this lookup can
                // succeed.
                Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "BatchCreateInfo");
                // Runs the native static initializer so that static fields such as BigBounds hold
                // their native values before the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfo>.NativeClassPtr);
                // The class pointer is kept in a local only to shorten the lookups that follow;
                // the shared copy stays in Il2CppClassPointerStore.
                System.IntPtr classPtr = Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfo>.NativeClassPtr;
                NativeFieldInfoPtr_BigBounds = IL2CPP.GetIl2CppField(classPtr, "BigBounds");
                NativeFieldInfoPtr_RenderMesh = IL2CPP.GetIl2CppField(classPtr, "RenderMesh");
                NativeFieldInfoPtr_EditorRenderData = IL2CPP.GetIl2CppField(classPtr, "EditorRenderData");
                NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(classPtr, "Bounds");
                NativeFieldInfoPtr_FlippedWinding = IL2CPP.GetIl2CppField(classPtr, "FlippedWinding");
                NativeFieldInfoPtr_PartitionValue = IL2CPP.GetIl2CppField(classPtr, "PartitionValue");
                // Methods are looked up by token rather than by name, because a token picks out
                // one method even where two overloads share the name Equals.
                NativeMethodInfoPtr_get_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchCreateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
            }

            /// <summary>
            /// Static and read-only from this side. Each read copies the current native value into
            /// a fresh local, so later changes on the native side are not reflected in a value
            /// already returned.
            /// </summary>
            public unsafe static UnityEngine.Bounds BigBounds
            {
                get
                {
                    UnityEngine.Bounds val = default;
                    // AddressOf gives the runtime a pointer to the local val, and
                    // il2cpp_field_static_get_value writes the Bounds bytes there before the copy
                    // is returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigBounds, UnsafeUtility.AddressOf(ref val));
                    return val;
                }
            }

            /// <summary>
            /// Getter only. It hands the field's address and the RenderMesh class pointer to
            /// il2cpp_value_box and wraps the object that comes back, so callers receive a separate
            /// wrapper instead of a pointer into this struct.
            /// </summary>
            public unsafe RenderMesh RenderMesh
            {
                get
                {
                    // The field address is the native pointer of this wrapped value plus the
                    // offset the runtime reports for the RenderMesh field.
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMesh);
                    return new RenderMesh(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenderMesh>.NativeClassPtr, obj));
                }
            }

            /// <summary>
            /// Built the same way as RenderMesh: the field at its runtime offset is boxed with the
            /// EditorRenderData class pointer and wrapped, and no setter is exposed.
            /// </summary>
            public unsafe Unity.Entities.EditorRenderData EditorRenderData
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorRenderData);
                    return new Unity.Entities.EditorRenderData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, obj));
                }
            }

            /// <summary>
            /// Unlike RenderMesh, this field is read and written in place through a typed pointer,
            /// so the setter changes the native struct's memory directly.
            /// </summary>
            public unsafe UnityEngine.Bounds Bounds
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
                    return *(UnityEngine.Bounds*)(void*)obj;
                }
                set
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
                    *(UnityEngine.Bounds*)(void*)obj = value;
                }
            }

            /// <summary>
            /// Stored natively as a single byte.
            /// </summary>
            public unsafe bool FlippedWinding
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlippedWinding);
                    // Any nonzero byte reads as true. For example, a stored byte of 2 returns
                    // true, while the setter only ever writes 1 or 0.
                    return *(byte*)(void*)obj != 0;
                }
                set
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlippedWinding);
                    *(sbyte*)(void*)obj = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// An 8-byte unsigned field that is read and written in place at its runtime offset,
            /// with no conversion in either direction.
            /// </summary>
            public unsafe ulong PartitionValue
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartitionValue);
                    return *(ulong*)(void*)obj;
                }
                set
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartitionValue);
                    *(ulong*)(void*)obj = value;
                }
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor. The caller
            /// must supply a pointer to a boxed BatchCreateInfo.
            /// </summary>
            public BatchCreateInfo(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Builds a managed Type object from this class's native type handle.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfo>.NativeClassPtr));

            // CallerCount: 1
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 3476418, RefRangeEnd = 3476419, XrefRangeStart = 3476414, XrefRangeEnd = 3476418)]
            public unsafe bool Equals(HybridRendererSystem.BatchCreateInfo other)
            {
                // Receives a native exception, if the call raises one; it stays zero on success.
                IntPtr ret = default;
                // The other value is unboxed so that the native method receives a pointer to its
                // raw struct data, which is how a by-value struct argument is passed to
                // il2cpp_runtime_invoke.
                var __params = stackalloc IntPtr [1] {IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other))};
                // The instance is unboxed too, because native methods on a value type take a
                // pointer to the struct data as their instance argument rather than the boxed
                // object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchCreateInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, ref ret);
                // Turns a nonzero ret into a managed exception before the result is touched, so
                // __result is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns the bool boxed; unboxing gives a pointer to its byte, which
                // is then dereferenced.
                return *(bool *)(void*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // Equals(System.Object obj)
            // CallerCount: 0
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3476419, XrefRangeEnd = 3476423)]
            public unsafe override bool Equals(Il2CppSystem.Object obj)
            {
                IntPtr ret = default;
                // The parameter here is object-typed, so obj is passed as the object pointer
                // itself rather than being unboxed as in the other overload.
                var __params = stackalloc IntPtr [1] {IL2CPP.Il2CppObjectBaseToPtr(obj)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool *)(void*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // GetHashCode()
            // CallerCount: 0
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3476423, XrefRangeEnd = 3476428)]
            public unsafe override int GetHashCode()
            {
                IntPtr ret = default;
                // GetHashCode takes no arguments, so null is passed in place of a parameter array.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The int result comes back boxed and is read through the unboxed pointer.
                return *(int *)(void*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reference-type wrapper whose native fields hold an entity manager, the type handles used
        /// to read chunk components, and a default EditorRenderData.
        /// </summary>
        public unsafe class BatchCreateInfoFactory : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are static, resolved once in the static constructor, and
            /// shared by every instance of the wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityManager;
            private static readonly System.IntPtr NativeFieldInfoPtr_RenderMeshTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_EditorRenderDataTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_HybridBatchPartitionHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_RenderMeshFlippedWindingTagTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_NotSunBlockerTypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_DefaultEditorRenderData;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInfoForChunk_Public_BatchCreateInfo_ArchetypeChunk_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same setup sequence as BatchCreateInfo: find the nested class, initialize it
            /// natively, then resolve field handles by name.
            /// </summary>
            static BatchCreateInfoFactory()
            {
                Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfoFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "BatchCreateInfoFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfoFactory>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfoFactory>.NativeClassPtr;
                NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(classPtr, "EntityManager");
                NativeFieldInfoPtr_RenderMeshTypeHandle = IL2CPP.GetIl2CppField(classPtr, "RenderMeshTypeHandle");
                NativeFieldInfoPtr_EditorRenderDataTypeHandle = IL2CPP.GetIl2CppField(classPtr, "EditorRenderDataTypeHandle");
                NativeFieldInfoPtr_HybridBatchPartitionHandle = IL2CPP.GetIl2CppField(classPtr, "HybridBatchPartitionHandle");
                NativeFieldInfoPtr_RenderMeshFlippedWindingTagTypeHandle = IL2CPP.GetIl2CppField(classPtr, "RenderMeshFlippedWindingTagTypeHandle");
                NativeFieldInfoPtr_NotSunBlockerTypeHandle = IL2CPP.GetIl2CppField(classPtr, "NotSunBlockerTypeHandle");
                NativeFieldInfoPtr_DefaultEditorRenderData = IL2CPP.GetIl2CppField(classPtr, "DefaultEditorRenderData");
                // Method handles are resolved by metadata token, after the field handles.
                NativeMethodInfoPtr_CreateInfoForChunk_Public_BatchCreateInfo_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
            }

            /// <summary>
            /// Read and written in place as raw struct bytes at the field's offset, so the setter
            /// replaces the whole EntityManager value stored in the native object.
            /// </summary>
            public unsafe Unity.Entities.EntityManager EntityManager
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager);
                    return *(Unity.Entities.EntityManager*)(void*)obj;
                }
                set
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager);
                    *(Unity.Entities.EntityManager*)(void*)obj = value;
                }
            }

            /// <summary>
            /// The type handles are getter-only. Each read boxes the field with the matching
            /// generic handle class pointer and returns a new wrapper around the result.
            /// </summary>
            public unsafe Unity.Entities.SharedComponentTypeHandle<RenderMesh> RenderMeshTypeHandle
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMeshTypeHandle);
                    return new Unity.Entities.SharedComponentTypeHandle<RenderMesh>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<RenderMesh>>.NativeClassPtr, obj));
                }
            }

            public unsafe Unity.Entities.SharedComponentTypeHandle<Unity.Entities.EditorRenderData> EditorRenderDataTypeHandle
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorRenderDataTypeHandle);
                    return new Unity.Entities.SharedComponentTypeHandle<Unity.Entities.EditorRenderData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<Unity.Entities.EditorRenderData>>.NativeClassPtr, obj));
                }
            }

            public unsafe Unity.Entities.SharedComponentTypeHandle<HybridBatchPartition> HybridBatchPartitionHandle
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HybridBatchPartitionHandle);
                    return new Unity.Entities.SharedComponentTypeHandle<HybridBatchPartition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<HybridBatchPartition>>.NativeClassPtr, obj));
                }
            }

            /// <summary>
            /// These use ComponentTypeHandle rather than SharedComponentTypeHandle, but they are
            /// read the same way.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<RenderMeshFlippedWindingTag> RenderMeshFlippedWindingTagTypeHandle
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMeshFlippedWindingTagTypeHandle);
                    return new Unity.Entities.ComponentTypeHandle<RenderMeshFlippedWindingTag>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<RenderMeshFlippedWindingTag>>.NativeClassPtr, obj));
                }
            }

            public unsafe Unity.Entities.ComponentTypeHandle<NotSunBlocker> NotSunBlockerTypeHandle
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotSunBlockerTypeHandle);
                    return new Unity.Entities.ComponentTypeHandle<NotSunBlocker>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<NotSunBlocker>>.NativeClassPtr, obj));
                }
            }

            /// <summary>
            /// Boxed into a new EditorRenderData wrapper on each read, in the same way as
            /// BatchCreateInfo.EditorRenderData.
            /// </summary>
            public unsafe Unity.Entities.EditorRenderData DefaultEditorRenderData
            {
                get
                {
                    System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEditorRenderData);
                    return new Unity.Entities.EditorRenderData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, obj));
                }
            }

            // CallerCount: 3476
            [CallerCount(3476)]
            public unsafe BatchCreateInfoFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfoFactory>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object with
                // il2cpp_object_new. This body then runs the native parameterless constructor on
                // that object.
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // If the native constructor throws, the exception is raised here, after
                // allocation, leaving this wrapper around an object whose construction failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating anything or running any
            /// constructor.
            /// </summary>
            public BatchCreateInfoFactory(System.IntPtr pointer) : base(pointer) {}

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HybridRendererSystem.BatchCreateInfoFactory>.NativeClassPtr));
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed unsafe partial class BatchCompatibility : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the value type's native fields and methods. They are used as the first
            /// argument of il2cpp_runtime_invoke in the methods below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_CreateInfoFactory;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Chunks;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_SortIndices;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_SortEntries;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HybridRendererSystem_BatchCreateInfoFactory_NativeArray_1_ArchetypeChunk_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateSortEntry_Private_BatchSortEntry_HybridRendererSystem_ArchetypeChunk_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SortChunks_Public_NativeArray_1_ArchetypeChunk_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SortedIndex_Public_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInfoFor_Public_BatchCreateInfo_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsCompatible_Public_Boolean_EntityManager_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            // CallerCount: 1
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 3476528, RefRangeEnd = 3476529, XrefRangeStart = 3476522, XrefRangeEnd = 3476528)]
            public unsafe void Dispose()
            {
                // Collects any native exception thrown during disposal.
                IntPtr ret = default;
                // Invoked on the unboxed struct data, with no arguments; the returned pointer is
                // not used because the method returns nothing.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            // SortChunks()
            // CallerCount: 1
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 3476516, RefRangeEnd = 3476517, XrefRangeStart = 3476510, XrefRangeEnd = 3476516)]
            public unsafe Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> SortChunks()
            {
                // Collects any native exception thrown by the sort.
                IntPtr ret = default;
                // Invoked on the unboxed struct data with no arguments. The native method returns
                // its NativeArray boxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortChunks_Public_NativeArray_1_ArchetypeChunk_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The boxed NativeArray pointer is handed to the wrapper constructor, so the
                // caller gets a managed view of the array the native call returned.
                return new Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>(__result);
            }
        }
    }
}
