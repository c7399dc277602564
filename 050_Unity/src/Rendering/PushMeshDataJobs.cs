using System;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace Unity.Rendering
{
    /// <summary>Marks an entity that holds mesh property buffers; the push system gives it them.</summary>
    public struct DOTS_PropertyBuffers : IComponentData
    {
        static DOTS_PropertyBuffers()
        {
            Il2CppClassPointerStore<DOTS_PropertyBuffers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "DOTS_PropertyBuffers");
        }
    }

    /// <summary>Marks a rendered entity that gets no index buffer.</summary>
    public struct RenderMeshDisableIndexBufferAllocation : IComponentData
    {
        static RenderMeshDisableIndexBufferAllocation()
        {
            Il2CppClassPointerStore<RenderMeshDisableIndexBufferAllocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "RenderMeshDisableIndexBufferAllocation");
        }
    }

    /// <summary>The shadow caster group of an entity, as a material property.</summary>
    public struct BuiltinMaterialPropertyUnity_ShadowCasterGroup : IComponentData
    {
        public uint Value;

        static BuiltinMaterialPropertyUnity_ShadowCasterGroup()
        {
            Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ShadowCasterGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "BuiltinMaterialPropertyUnity_ShadowCasterGroup");
        }
    }

    /// <summary>The per-mesh maps the output jobs size and fill their buffers from, keyed by mesh hash.</summary>
    public struct VisibilityData
    {
        public NativeHashMap<int, int> MeshHashToSkinMatrixIndex;
        public NativeHashMap<int, SharedMeshData> MeshHashToSharedMeshData;
        public NativeHashMap<int, int> MeshHashToInstanceCount;
    }

    /// <summary>
    /// Releases the buffer indices of the entities in the chunks that lost their RenderMesh; the
    /// job runs in the engine's job system over its chunks.
    /// </summary>
    public unsafe struct RemoveBufferIndices : IJob
    {
        public EntityTypeHandle entityTypeHandle;
        public SharedComponentTypeHandle<RenderMesh> renderMeshTypeHandle;
        public NativeArray<ArchetypeChunk> chunks;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static RemoveBufferIndices()
        {
            Il2CppClassPointerStore<RemoveBufferIndices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "RemoveBufferIndices");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveBufferIndices>.NativeClassPtr, false, "Execute", "System.Void");
        }

        public void Execute()
        {
            IntPtr exception = IntPtr.Zero;
            fixed (RemoveBufferIndices* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, (IntPtr)self, null, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>Writes the skinning data that stays the same over the frame, per chunk; runs in the engine's job system.</summary>
    public struct UpdatePerFrameInvariantBufferDataJob : IJobChunk
    {
        public uint GlobalSystemVersion;

        static UpdatePerFrameInvariantBufferDataJob()
        {
            Il2CppClassPointerStore<UpdatePerFrameInvariantBufferDataJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "UpdatePerFrameInvariantBufferDataJob");
        }
    }

    /// <summary>Combines the skinning buffers of the chunks that changed; runs in the engine's job system.</summary>
    public struct UpdateCombinedBuffersJob : IJobChunk
    {
        public uint GlobalSystemVersion;

        static UpdateCombinedBuffersJob()
        {
            Il2CppClassPointerStore<UpdateCombinedBuffersJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "UpdateCombinedBuffersJob");
        }
    }

    /// <summary>Sizes the output buffers of each mesh from its instance count; runs in the engine's job system.</summary>
    public struct ResizeOutputBuffersJob : IJobChunk
    {
        public VisibilityData VisibilityData;

        static ResizeOutputBuffersJob()
        {
            Il2CppClassPointerStore<ResizeOutputBuffersJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "ResizeOutputBuffersJob");
        }
    }

    /// <summary>Counts the instances of each mesh; runs in the engine's job system.</summary>
    public struct CountInstancesJob : IJobChunk
    {
        public PushMeshDataSystemBase Parent;

        static CountInstancesJob()
        {
            Il2CppClassPointerStore<CountInstancesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "CountInstancesJob");
        }
    }

    /// <summary>Gathers the instances each camera sees; runs in the engine's job system.</summary>
    public struct CollectPerCameraInstancesJob : IJobChunk
    {
        public PushMeshDataSystemBase Parent;

        static CollectPerCameraInstancesJob()
        {
            Il2CppClassPointerStore<CollectPerCameraInstancesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "CollectPerCameraInstancesJob");
        }
    }

    /// <summary>Writes the instances' data into the output buffers; runs in the engine's job system.</summary>
    public struct SetOutputBuffersJob : IJobChunk
    {
        public PushMeshDataSystemBase Parent;

        static SetOutputBuffersJob()
        {
            Il2CppClassPointerStore<SetOutputBuffersJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "SetOutputBuffersJob");
        }
    }
}
