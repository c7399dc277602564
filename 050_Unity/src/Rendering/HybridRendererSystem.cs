/*
 * Exposes the fields of a native ECS rendering system object as C# properties. Each instance
 * getter adds the field's runtime offset, looked up through its NativeFieldInfoPtr_ handle, to the
 * object's native address, then reads from that address. Plain structs and numbers are read and
 * written in place. Object references go through a null check on read and a GC write barrier on
 * write. Some struct types are handed back as wrappers built by il2cpp_value_box and have no
 * setter, while the static constants are fetched from the runtime on every read. No value is
 * cached, so each access repeats the offset lookup against the live object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Mathematics;
using Unity.Scenes;
namespace Unity.Rendering
{
    public partial class HybridRendererSystem : Unity.Entities.JobComponentSystem
    {
        /// <summary>
        /// Unsigned 64-bit field read and written directly at the object's address plus its offset.
        /// It sets the get/set pattern that the other inline numeric and struct fields below
        /// repeat.
        /// </summary>
        public unsafe ulong m_PersistentInstanceDataSize
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object. The
                // field offset from il2cpp_field_get_offset is added to it, with both cast to long
                // so the sum is plain 64-bit address arithmetic.
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_PersistentInstanceDataSize)));
                // The pointer is reinterpreted as ulong, so exactly eight bytes are read. The
                // pointer type must match the field's declared width, or neighbouring fields would
                // be read as part of it.
                return *(ulong*)((void*)intPtr);
            }
            set
            {
                // The setter recomputes the same address rather than sharing one with the getter,
                // so a write always lands in the current object's field.
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_PersistentInstanceDataSize)));
                *((ulong*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// An EntityQuery held inline in the object: the getter copies the struct out by
        /// dereferencing a typed pointer, and the setter copies a new value over it.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_CullingJobDependencyGroup
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_CullingJobDependencyGroup)));
                return *(Unity.Entities.EntityQuery*)((void*)intPtr);
            }
            set
            {
                // Unlike the object-reference fields further down, this write is a raw struct
                // store with no il2cpp_gc_wbarrier_set_field call.
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_CullingJobDependencyGroup)));
                *((Unity.Entities.EntityQuery*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Same inline EntityQuery pattern as m_CullingJobDependencyGroup, with its own field-info
        /// handle. Mixing up the handles would silently read another field of the same type.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_CullingGroup
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_CullingGroup)));
                return *(Unity.Entities.EntityQuery*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_CullingGroup)));
                *((Unity.Entities.EntityQuery*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Inline EntityQuery. The getter and setter must both cast to EntityQuery* so the same
        /// number of bytes is read and written.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_HybridRenderedQuery
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_HybridRenderedQuery)));
                return *(Unity.Entities.EntityQuery*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_HybridRenderedQuery)));
                *((Unity.Entities.EntityQuery*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Inline EntityQuery, accessed the same way as the other query fields.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_LodSelectGroup
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_LodSelectGroup)));
                return *(Unity.Entities.EntityQuery*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_LodSelectGroup)));
                *((Unity.Entities.EntityQuery*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Read-only: only a getter is declared. The value is not dereferenced as a typed struct;
        /// instead the field's address is passed to il2cpp_value_box, and the result is wrapped in
        /// a new EditorRenderData object.
        /// </summary>
        public unsafe Unity.Entities.EditorRenderData m_DefaultEditorRenderData
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_DefaultEditorRenderData)));
                // The class pointer comes from Il2CppClassPointerStore for EditorRenderData. It
                // must describe the field's real type, because the boxing call uses that class to
                // know how many bytes to take from the address.
                return new Unity.Entities.EditorRenderData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Static constant read through the runtime rather than from a C# literal, so its value is
        /// whatever the native class holds at the time of the call.
        /// </summary>
        public unsafe static System.Int32 kMaxBatchCount
        {
            get
            {
                System.Int32 result;
                // il2cpp_field_static_get_value writes through the pointer to the local. The
                // local's type has to be as wide as the field: an Int32 local here, a UInt64 one
                // for the 64-bit constants.
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kMaxBatchCount, &result);
                return result;
            }
        }
        /// <summary>
        /// Same static read pattern with an Int32 local. Every call queries the runtime again;
        /// nothing is stored on the C# side.
        /// </summary>
        public unsafe static System.Int32 kMaxEntitiesPerBatch
        {
            get
            {
                System.Int32 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kMaxEntitiesPerBatch, &result);
                return result;
            }
        }
        /// <summary>
        /// Static Int32 read the same way as kMaxBatchCount.
        /// </summary>
        public unsafe static System.Int32 kNumNewChunksPerThread
        {
            get
            {
                System.Int32 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kNumNewChunksPerThread, &result);
                return result;
            }
        }
        /// <summary>
        /// Static Int32 fetched through its own field-info handle.
        /// </summary>
        public unsafe static System.Int32 kNumScatteredIndicesPerThread
        {
            get
            {
                System.Int32 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kNumScatteredIndicesPerThread, &result);
                return result;
            }
        }
        /// <summary>
        /// Static Int32 constant, using the same one-call read.
        /// </summary>
        public unsafe static System.Int32 kNumGatheredIndicesPerThread
        {
            get
            {
                System.Int32 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kNumGatheredIndicesPerThread, &result);
                return result;
            }
        }
        /// <summary>
        /// Static Int32 constant, read fresh on every access.
        /// </summary>
        public unsafe static System.Int32 kBuiltinCbufferIndex
        {
            get
            {
                System.Int32 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kBuiltinCbufferIndex, &result);
                return result;
            }
        }
        /// <summary>
        /// Static Int32 constant, read the same way as the other Int32 constants.
        /// </summary>
        public unsafe static System.Int32 kMaxChunkMetadata
        {
            get
            {
                System.Int32 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kMaxChunkMetadata, &result);
                return result;
            }
        }
        /// <summary>
        /// One of three static UInt64 constants. The 64-bit local gives the runtime eight bytes to
        /// write; an Int32 local would be too small for the value stored through the pointer.
        /// </summary>
        public unsafe static System.UInt64 kMaxGPUAllocatorMemory
        {
            get
            {
                System.UInt64 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kMaxGPUAllocatorMemory, &result);
                return result;
            }
        }
        /// <summary>
        /// Static UInt64 read, with the same width rule as kMaxGPUAllocatorMemory.
        /// </summary>
        public unsafe static System.UInt64 kGPUBufferSizeInitial
        {
            get
            {
                System.UInt64 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kGPUBufferSizeInitial, &result);
                return result;
            }
        }
        /// <summary>
        /// Static UInt64 read, with the same width rule as the other 64-bit constants.
        /// </summary>
        public unsafe static System.UInt64 kGPUBufferSizeMax
        {
            get
            {
                System.UInt64 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kGPUBufferSizeMax, &result);
                return result;
            }
        }
        /// <summary>
        /// Back to an Int32 local, matching this constant's declared type.
        /// </summary>
        public unsafe static System.Int32 kGPUUploaderChunkSize
        {
            get
            {
                System.Int32 result;
                IL2CPP.il2cpp_field_static_get_value(HybridRendererSystem.NativeFieldInfoPtr_kGPUUploaderChunkSize, &result);
                return result;
            }
        }
        /// <summary>
        /// JobHandle struct stored inline. Reads return a copy of the handle, and writes overwrite
        /// the stored handle in place.
        /// </summary>
        public unsafe Unity.Jobs.JobHandle m_CullingJobDependency
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_CullingJobDependency)));
                return *(Unity.Jobs.JobHandle*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_CullingJobDependency)));
                *((Unity.Jobs.JobHandle*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Inline JobHandle, read and written the same way as m_CullingJobDependency.
        /// </summary>
        public unsafe Unity.Jobs.JobHandle m_LODDependency
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_LODDependency)));
                return *(Unity.Jobs.JobHandle*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_LODDependency)));
                *((Unity.Jobs.JobHandle*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Object-reference field: the native field holds a pointer to another IL2CPP object, not
        /// the object's data.
        /// </summary>
        public unsafe UnityEngine.Rendering.BatchRendererGroup m_BatchRendererGroup
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_BatchRendererGroup)));
                // This first dereference yields the stored object pointer, not the object itself.
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                // A zero pointer is mapped to null. Any other pointer gets a new
                // BatchRendererGroup wrapper on every read, so two reads give two wrapper
                // instances over the same native object.
                return (UnityEngine.Rendering.BatchRendererGroup)((intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Rendering.BatchRendererGroup(intPtr2));
            }
            set
            {
                // Only the object's base address is taken here, because the write-barrier call
                // needs the owning object and the field address separately.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // Written through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector is
                // told about the new reference. The value is resolved with Il2CppObjectBaseToPtr,
                // not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_BatchRendererGroup))), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Object reference to a ComputeBuffer, using the same read-through-pointer and
        /// write-barrier pattern as m_BatchRendererGroup.
        /// </summary>
        public unsafe UnityEngine.ComputeBuffer m_GPUPersistentInstanceData
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_GPUPersistentInstanceData)));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                // A zero pointer reads as null. Otherwise a new ComputeBuffer wrapper is built
                // around the stored pointer.
                return (UnityEngine.ComputeBuffer)((intPtr2 == IntPtr.Zero) ? null : new UnityEngine.ComputeBuffer(intPtr2));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // Stored with the write barrier, as every reference-typed setter in this class is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_GPUPersistentInstanceData))), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Read-only SparseUploader, returned as a wrapper over a boxed value built from the
        /// field's address rather than as a typed struct read.
        /// </summary>
        public unsafe Unity.Rendering.SparseUploader m_GPUUploader
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_GPUUploader)));
                return new Unity.Rendering.SparseUploader(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Rendering.SparseUploader>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// ThreadedSparseUploader is handled as an inline struct with a getter and a setter, unlike
        /// m_GPUUploader above, which is only exposed through a boxed wrapper.
        /// </summary>
        public unsafe Unity.Rendering.ThreadedSparseUploader m_ThreadedGPUUploader
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ThreadedGPUUploader)));
                return *(Unity.Rendering.ThreadedSparseUploader*)((void*)intPtr);
            }
            set
            {
                // Overwrites the struct in place with a raw copy of the given value.
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ThreadedGPUUploader)));
                *((Unity.Rendering.ThreadedSparseUploader*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Read-only HeapAllocator, exposed through a wrapper over a value boxed from the field's
        /// address.
        /// </summary>
        public unsafe Unity.Rendering.HeapAllocator m_GPUPersistentAllocator
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_GPUPersistentAllocator)));
                return new Unity.Rendering.HeapAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Rendering.HeapAllocator>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// HeapBlock stored inline, copied out on read and copied over on write.
        /// </summary>
        public unsafe Unity.Rendering.HeapBlock m_SharedZeroAllocation
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_SharedZeroAllocation)));
                return *(Unity.Rendering.HeapBlock*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_SharedZeroAllocation)));
                *((Unity.Rendering.HeapBlock*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Second read-only HeapAllocator field. It is boxed the same way as
        /// m_GPUPersistentAllocator but through its own field-info handle.
        /// </summary>
        public unsafe Unity.Rendering.HeapAllocator m_ChunkMetadataAllocator
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ChunkMetadataAllocator)));
                return new Unity.Rendering.HeapAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Rendering.HeapAllocator>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeArray of the nested BatchInfo type. The class pointer for the boxing
        /// call is looked up for the exact generic instantiation, so it must match the element
        /// type.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Rendering.HybridRendererSystem.BatchInfo> m_BatchInfos
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_BatchInfos)));
                return new Unity.Collections.NativeArray<Unity.Rendering.HybridRendererSystem.BatchInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Rendering.HybridRendererSystem.BatchInfo>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeArray of BatchMotionInfo, boxed from the field's address with the class
        /// pointer for that instantiation.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Rendering.BatchMotionInfo> m_BatchMotionInfos
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_BatchMotionInfos)));
                return new Unity.Collections.NativeArray<Unity.Rendering.BatchMotionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Rendering.BatchMotionInfo>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeArray of ChunkProperty, exposed the same way.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Rendering.ChunkProperty> m_ChunkProperties
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ChunkProperties)));
                return new Unity.Collections.NativeArray<Unity.Rendering.ChunkProperty>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Rendering.ChunkProperty>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeHashMap from Int32 to Int32, boxed with the class pointer for that key
        /// and value pair.
        /// </summary>
        public unsafe Unity.Collections.NativeHashMap<System.Int32, System.Int32> m_ExistingBatchInternalIndices
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ExistingBatchInternalIndices)));
                return new Unity.Collections.NativeHashMap<System.Int32, System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<System.Int32, System.Int32>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only ComponentTypeCache, wrapped over a boxed value instead of being dereferenced.
        /// </summary>
        public unsafe Unity.Rendering.ComponentTypeCache m_ComponentTypeCache
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ComponentTypeCache)));
                return new Unity.Rendering.ComponentTypeCache(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Rendering.ComponentTypeCache>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeArray of Single, exposed through a boxed wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<System.Single> m_BatchAABBs
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_BatchAABBs)));
                return new Unity.Collections.NativeArray<System.Single>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Single>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeArray of Int32. It shares its element type and access pattern with
        /// m_ExternalToInternalIds, so only the field-info handle tells the two apart.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<System.Int32> m_InternalToExternalIds
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_InternalToExternalIds)));
                return new Unity.Collections.NativeArray<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Int32>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeArray of Int32, accessed through its own field-info handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<System.Int32> m_ExternalToInternalIds
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ExternalToInternalIds)));
                return new Unity.Collections.NativeArray<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Int32>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Read-only NativeList of Int32, boxed with the class pointer for that list instantiation.
        /// </summary>
        public unsafe Unity.Collections.NativeList<System.Int32> m_InternalIdFreelist
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_InternalIdFreelist)));
                return new Unity.Collections.NativeList<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<System.Int32>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Int32 stored inline, read and written as four bytes through an int pointer.
        /// </summary>
        public unsafe System.Int32 m_ExternalBatchCount
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ExternalBatchCount)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ExternalBatchCount)));
                *((int*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Object reference to an IL2CPP SortedSet of Int32. A zero pointer reads as null, and a
        /// non-zero one gets a new wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.SortedSet<System.Int32> m_SortedInternalIds
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_SortedInternalIds)));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                return (Il2CppSystem.Collections.Generic.SortedSet<System.Int32>)((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.SortedSet<System.Int32>(intPtr2));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // Stored through the GC write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_SortedInternalIds))), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Inline EntityQuery with getter and setter, matching the other query fields.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_MetaEntitiesForHybridRenderableChunks
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunks)));
                return *(Unity.Entities.EntityQuery*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunks)));
                *((Unity.Entities.EntityQuery*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Read-only NativeList of DefaultValueBlitDescriptor, boxed with the class pointer for
        /// that instantiation.
        /// </summary>
        public unsafe Unity.Collections.NativeList<Unity.Rendering.DefaultValueBlitDescriptor> m_DefaultValueBlits
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_DefaultValueBlits)));
                return new Unity.Collections.NativeList<Unity.Rendering.DefaultValueBlitDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Unity.Rendering.DefaultValueBlitDescriptor>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Inline JobHandle read and written by raw struct copy.
        /// </summary>
        public unsafe Unity.Jobs.JobHandle m_AABBsCleared
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_AABBsCleared)));
                return *(Unity.Jobs.JobHandle*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_AABBsCleared)));
                *((Unity.Jobs.JobHandle*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Read as a C# bool through a bool pointer, so one byte at the field's offset is read or
        /// written.
        /// </summary>
        public unsafe System.Boolean m_AABBClearKicked
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_AABBClearKicked)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_AABBClearKicked)));
                *((bool*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Read-only NativeArray of Byte, exposed through a boxed wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<System.Byte> m_ForceLowLOD
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ForceLowLOD)));
                return new Unity.Collections.NativeArray<System.Byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Byte>>.NativeClassPtr, (System.IntPtr)((void*)intPtr)));
            }
        }
        /// <summary>
        /// Boolean stored inline, accessed one byte at a time like m_AABBClearKicked.
        /// </summary>
        public unsafe System.Boolean m_ResetLod
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ResetLod)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (long)IL2CPP.il2cpp_field_get_offset(((IntPtr)HybridRendererSystem.NativeFieldInfoPtr_m_ResetLod)));
                *((bool*)((void*)ptr)) = value;
            }
        }
        /// <summary>
        /// Builds a wrapper over an existing native object pointer. All the instance properties
        /// above resolve their addresses from that pointer.
        /// </summary>
        public HybridRendererSystem(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Looks up the class pointer for HybridRendererSystem, asks il2cpp_class_get_type
                // for its runtime type handle and turns that into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore <HybridRendererSystem>.NativeClassPtr));
            }
        }
    }
}
