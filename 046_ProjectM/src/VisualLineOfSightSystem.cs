/*
 * Exposes a managed view of a native IL2CPP class for a line-of-sight render system, so C# can
 * read and write its fields and call its methods through the IL2CPP runtime. Static constructors
 * find the native class, look up each field by name and each method by metadata token, and cache
 * these pointers in static readonly fields. Instance properties reach a field by adding its
 * runtime offset to the object's native pointer, and static properties go through
 * il2cpp_field_static_get_value and set. Methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * nested structs mirror native value types with explicit byte offsets, so raw memory can be copied
 * straight into them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM;

/// <summary>
/// Managed wrapper over the native system object. Each wrapper holds the native object's pointer,
/// and every property or method below works on that native instance rather than on managed state.
/// </summary>
public class VisualLineOfSightSystem : SystemBase
{
    /// <summary>
    /// Mirrors the native job struct byte for byte. The explicit offsets must match the native
    /// layout, because raw copies reinterpret native memory as this struct. Only the pointers to
    /// its native Execute and DrawTileLayer methods are cached here. No managed calls to them are
    /// shown.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetLineOfSightJob
    {
        /// <summary>
        /// Native field handle for WorldBounds. The static constructor fills it in, and it
        /// identifies the field in native metadata.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WorldBounds;

        private static readonly IntPtr NativeFieldInfoPtr_LocalCharacterPos;

        private static readonly IntPtr NativeFieldInfoPtr_TileWorld;

        private static readonly IntPtr NativeFieldInfoPtr_TileCellDatas;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_Int32_0;

        /// <summary>
        /// Starts at byte 0. The next field begins at 16, so the bounds value may use up to 16
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public BoundsMinMax WorldBounds;

        /// <summary>
        /// float3 is three 4-byte floats, 12 bytes in all, so it spans bytes 16 to 27. Bytes 28 to
        /// 31 are gap before TileWorld at 32.
        /// </summary>
        [FieldOffset(16)]
        public float3 LocalCharacterPos;

        /// <summary>
        /// Tile world value at offset 32. It is laid out inline, not held by reference.
        /// </summary>
        [FieldOffset(32)]
        public global::ProjectM.Tiles.TileWorld TileWorld;

        /// <summary>
        /// NativeArray at offset 48. Copying the struct copies the array handle, and the element
        /// buffer behind it is shared with the original.
        /// </summary>
        [FieldOffset(48)]
        public NativeArray<TileCellData> TileCellDatas;

        /// <summary>
        /// Runs once before first use of the struct. It resolves the nested native type and then
        /// the field and method handles. Every lookup below depends on NativeClassPtr being set on
        /// the first line.
        /// </summary>
        static GetLineOfSightJob()
        {
            // Nested types are found through the outer class pointer. The lookup needs
            // VisualLineOfSightSystem's native class to be resolved already.
            Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "GetLineOfSightJob");
            // Runs the native class initializer so that the native type is ready before its fields
            // and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr);
            NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "WorldBounds");
            NativeFieldInfoPtr_LocalCharacterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "LocalCharacterPos");
            NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "TileWorld");
            NativeFieldInfoPtr_TileCellDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "TileCellDatas");
            // Methods are found by metadata token, not by name. A token that does not match the
            // loaded assembly would resolve to the wrong method or to none.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, 100663412);
        }
    }

    /// <summary>
    /// Per-cell element type for the tile NativeArrays. It holds one 4-byte float at offset 0, so
    /// an array of N cells takes 4*N bytes, for example 256 cells take 1024 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TileCellData
    {
        /// <summary>
        /// Native handle for Height. The static constructor below resolves it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Height;

        [FieldOffset(0)]
        public float Height;

        /// <summary>
        /// Resolves the nested native type first, then runs its initializer, then looks up the
        /// single field. That order is needed because the field lookup uses the class pointer.
        /// </summary>
        static TileCellData()
        {
            Il2CppClassPointerStore<TileCellData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "TileCellData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileCellData>.NativeClassPtr);
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCellData>.NativeClassPtr, "Height");
        }
    }

    /// <summary>
    /// Per-frame state of the system, copied whole to and from native memory by the _Data property.
    /// The offsets pack the three float3 values back to back: 16+12 gives 28, 28+12 gives 40, and
    /// 40+12 gives 52.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_JobHandle;

        private static readonly IntPtr NativeFieldInfoPtr_LosOffset;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerPosition;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerEyePosition;

        private static readonly IntPtr NativeFieldInfoPtr_HasData;

        /// <summary>
        /// JobHandle sits at offset 0. LosOffset starts at 16, so the handle takes up to 16 bytes.
        /// </summary>
        [FieldOffset(0)]
        public JobHandle JobHandle;

        /// <summary>
        /// Offset applied for line of sight, stored as 12 bytes at 16 to 27.
        /// </summary>
        [FieldOffset(16)]
        public float3 LosOffset;

        /// <summary>
        /// Bytes 28 to 39. It directly follows LosOffset with no padding.
        /// </summary>
        [FieldOffset(28)]
        public float3 PlayerPosition;

        /// <summary>
        /// Bytes 40 to 51. It directly follows PlayerPosition.
        /// </summary>
        [FieldOffset(40)]
        public float3 PlayerEyePosition;

        /// <summary>
        /// Flag at byte 52, right after the last float3. The raw copy in _Data reads it as a single
        /// byte.
        /// </summary>
        [FieldOffset(52)]
        public bool HasData;

        /// <summary>
        /// Same order as the other nested types: find the type, initialize it, then resolve each of
        /// the five fields by name.
        /// </summary>
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_JobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "JobHandle");
            NativeFieldInfoPtr_LosOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "LosOffset");
            NativeFieldInfoPtr_PlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "PlayerPosition");
            NativeFieldInfoPtr_PlayerEyePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "PlayerEyePosition");
            NativeFieldInfoPtr_HasData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "HasData");
        }
    }

    /// <summary>
    /// Wrapper around a boxed native value type. It derives from Il2CppSystem.ValueType, so it is a
    /// reference holding a pointer to the box, and each property reads or writes the box's memory
    /// in place. Copying the wrapper does not copy the value.
    /// </summary>
    public sealed class VisualLineOfSightParameters : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for the six parameter fields. Each is filled in by the static
        /// constructor at the bottom of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LineOfSightCS;

        private static readonly IntPtr NativeFieldInfoPtr_TileCellDatasLength;

        private static readonly IntPtr NativeFieldInfoPtr_LocalPlayerPosition;

        private static readonly IntPtr NativeFieldInfoPtr_LosOffset;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerEyePosition;

        private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

        /// <summary>
        /// Reference-typed field. The getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores a native pointer.
        /// </summary>
        public unsafe ComputeShader LineOfSightCS
        {
            get
            {
                // Field address is the box's native pointer plus the field offset reported by the
                // runtime. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                // object.
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineOfSightCS));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                ComputeShader result;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed ComputeShader wrapper for the native pointer from
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than by a raw pointer write, so the
                // native collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineOfSightCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int read and written in place in the box. No range check is made here, so a
        /// negative or wrong length goes through unchanged.
        /// </summary>
        public unsafe int TileCellDatasLength
        {
            get
            {
                return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileCellDatasLength));
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileCellDatasLength)) = value;
            }
        }

        /// <summary>
        /// Copies 12 bytes, three floats, straight from the box. Writes go back to the same
        /// address.
        /// </summary>
        public unsafe float3 LocalPlayerPosition
        {
            get
            {
                return *(float3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPlayerPosition));
            }
            set
            {
                *(float3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPlayerPosition)) = value;
            }
        }

        /// <summary>
        /// Same raw float3 access as LocalPlayerPosition, at this field's own offset.
        /// </summary>
        public unsafe float3 LosOffset
        {
            get
            {
                return *(float3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LosOffset));
            }
            set
            {
                *(float3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LosOffset)) = value;
            }
        }

        /// <summary>
        /// Raw 12-byte read and write of the eye position inside the box.
        /// </summary>
        public unsafe float3 PlayerEyePosition
        {
            get
            {
                return *(float3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEyePosition));
            }
            set
            {
                *(float3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEyePosition)) = value;
            }
        }

        /// <summary>
        /// Int stored in the box. This is separate from the system's own _FrameCount.
        /// </summary>
        public unsafe int FrameCount
        {
            get
            {
                return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount));
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount)) = value;
            }
        }

        /// <summary>
        /// Wraps a box that already exists. No native memory is allocated.
        /// </summary>
        public VisualLineOfSightParameters(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this value type and wraps it. The fields hold whatever the
        /// runtime's allocation gives them until they are set.
        /// </summary>
        public VisualLineOfSightParameters()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this nested type and initializes it before looking up its fields by name.
        /// </summary>
        static VisualLineOfSightParameters()
        {
            Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "VisualLineOfSightParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr);
            NativeFieldInfoPtr_LineOfSightCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr, "LineOfSightCS");
            NativeFieldInfoPtr_TileCellDatasLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr, "TileCellDatasLength");
            NativeFieldInfoPtr_LocalPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr, "LocalPlayerPosition");
            NativeFieldInfoPtr_LosOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr, "LosOffset");
            NativeFieldInfoPtr_PlayerEyePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr, "PlayerEyePosition");
            NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightParameters>.NativeClassPtr, "FrameCount");
        }
    }

    /// <summary>
    /// Native handles for the system's static and instance fields. They are filled in by the outer
    /// static constructor at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartVisualLineOfSightJobMarker;

    private static readonly IntPtr NativeFieldInfoPtr_FinishVisualLineOfSightJobMarker;

    private static readonly IntPtr NativeFieldInfoPtr__ProfilingSampler;

    private static readonly IntPtr NativeFieldInfoPtr__ClearTileDataKernelSampler;

    private static readonly IntPtr NativeFieldInfoPtr__RenderTileDataKernelSampler;

    private static readonly IntPtr NativeFieldInfoPtr__DownSampleKernelSampler;

    private static readonly IntPtr NativeFieldInfoPtr__RenderLosKernelSampler;

    private static readonly IntPtr NativeFieldInfoPtr__RenderLosVolumeKernelSampler;

    private static readonly IntPtr NativeFieldInfoPtr__LosTextureSize;

    private static readonly IntPtr NativeFieldInfoPtr__TileDataBoundsSize;

    private static readonly IntPtr NativeFieldInfoPtr__ClearTileDataTextureKernel;

    private static readonly IntPtr NativeFieldInfoPtr__RenderTileDataTextureKernel;

    private static readonly IntPtr NativeFieldInfoPtr__DownSampleKernel;

    private static readonly IntPtr NativeFieldInfoPtr__RenderLosTextureKernel;

    private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;

    private static readonly IntPtr NativeFieldInfoPtr__TileDataLayersTexture;

    private static readonly IntPtr NativeFieldInfoPtr__LosDepthTexture;

    private static readonly IntPtr NativeFieldInfoPtr__VisualLineOfSightComputeShader;

    private static readonly IntPtr NativeFieldInfoPtr__TileDataBuffer;

    private static readonly IntPtr NativeFieldInfoPtr__TileCellsDatas;

    private static readonly IntPtr NativeFieldInfoPtr__TileWorldAccessor;

    private static readonly IntPtr NativeFieldInfoPtr__FrameCount;

    private static readonly IntPtr NativeFieldInfoPtr__Data;

    /// <summary>
    /// Native method handles, looked up by token. Only some of them have managed wrappers in this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SafeRelease_Private_Static_Void_byref_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartJob_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishJob_Private_Void_CommandBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_VisualLineOfSightPass_Private_Static_Void_byref_VisualLineOfSightParameters_RenderTexture_RenderTexture_ComputeBuffer_CommandBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only static. il2cpp_field_static_get_value copies the native ProfilerMarker value into
    /// the local, so the returned marker is a copy.
    /// </summary>
    public static unsafe ProfilerMarker StartVisualLineOfSightJobMarker
    {
        get
        {
            ProfilerMarker value;
            // Passes the local's address so the runtime writes the static field's bytes into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartVisualLineOfSightJobMarker, &value);
            return value;
        }
    }

    /// <summary>
    /// Same copy-out pattern as the start marker, for the finish marker.
    /// </summary>
    public static unsafe ProfilerMarker FinishVisualLineOfSightJobMarker
    {
        get
        {
            ProfilerMarker value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinishVisualLineOfSightJobMarker, &value);
            return value;
        }
    }

    /// <summary>
    /// Static reference field. The getter reads the stored object pointer and returns null when it
    /// is zero.
    /// </summary>
    public static unsafe ProfilingSampler _ProfilingSampler
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfilingSampler, &value);
            IntPtr intPtr = value;
            ProfilingSampler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a ProfilingSampler wrapper for the native pointer from Il2CppObjectPool.
                result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr);
            }
            return result;
        }
        set
        {
            // Hands the object pointer to the runtime's static setter. Null becomes a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ProfilingSampler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static read and write pattern as _ProfilingSampler, for the clear-tile-data kernel
    /// sampler.
    /// </summary>
    public static unsafe ProfilingSampler _ClearTileDataKernelSampler
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ClearTileDataKernelSampler, &value);
            IntPtr intPtr = value;
            ProfilingSampler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ClearTileDataKernelSampler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the render-tile-data kernel sampler.
    /// </summary>
    public static unsafe ProfilingSampler _RenderTileDataKernelSampler
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RenderTileDataKernelSampler, &value);
            IntPtr intPtr = value;
            ProfilingSampler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RenderTileDataKernelSampler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the downsample kernel sampler.
    /// </summary>
    public static unsafe ProfilingSampler _DownSampleKernelSampler
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DownSampleKernelSampler, &value);
            IntPtr intPtr = value;
            ProfilingSampler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DownSampleKernelSampler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the render line-of-sight kernel sampler.
    /// </summary>
    public static unsafe ProfilingSampler _RenderLosKernelSampler
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RenderLosKernelSampler, &value);
            IntPtr intPtr = value;
            ProfilingSampler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RenderLosKernelSampler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the line-of-sight volume kernel sampler.
    /// </summary>
    public static unsafe ProfilingSampler _RenderLosVolumeKernelSampler
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RenderLosVolumeKernelSampler, &value);
            IntPtr intPtr = value;
            ProfilingSampler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RenderLosVolumeKernelSampler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int, copied out of native static storage on each get.
    /// </summary>
    public static unsafe int _LosTextureSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LosTextureSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read fresh on every access with no caching on the managed side.
    /// </summary>
    public static unsafe int _TileDataBoundsSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TileDataBoundsSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static kernel index. It has no setter here, so the value can only change on the
    /// native side.
    /// </summary>
    public static unsafe int _ClearTileDataTextureKernel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ClearTileDataTextureKernel, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static kernel index, copied out on each access.
    /// </summary>
    public static unsafe int _RenderTileDataTextureKernel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RenderTileDataTextureKernel, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static kernel index for the downsample step.
    /// </summary>
    public static unsafe int _DownSampleKernel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DownSampleKernel, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static kernel index for the line-of-sight texture step.
    /// </summary>
    public static unsafe int _RenderLosTextureKernel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RenderLosTextureKernel, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference to another system. The getter maps a zero pointer to null, and the setter stores
    /// through the write barrier.
    /// </summary>
    public unsafe CommonClientDataSystem _CommonClientDataSystem
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            CommonClientDataSystem result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
            IntPtr value2;
            // This comparison uses whatever equality CommonClientDataSystem has, unlike the
            // texture and shader setters below, which cast to object first.
            if (value != null)
            {
                Il2CppObjectBase il2CppObjectBase = value;
                value2 = il2CppObjectBase.Pointer;
            }
            else
            {
                value2 = IntPtr.Zero;
            }
            // Write barrier store of the new pointer, or of zero when value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, value2);
        }
    }

    /// <summary>
    /// Texture field. It uses the same pointer-to-wrapper mapping as the other reference fields.
    /// </summary>
    public unsafe RenderTexture _TileDataLayersTexture
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileDataLayersTexture));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            RenderTexture result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileDataLayersTexture));
            IntPtr value2;
            // The cast to object makes this a pure reference test, so any equality operator
            // defined on the type is bypassed. Only a real null stores zero.
            if ((object)value != null)
            {
                Il2CppObjectBase il2CppObjectBase = value;
                value2 = il2CppObjectBase.Pointer;
            }
            else
            {
                value2 = IntPtr.Zero;
            }
            // Stores through the write barrier so the native GC tracks the texture reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, value2);
        }
    }

    /// <summary>
    /// Second texture field, with the same get and set pattern as _TileDataLayersTexture.
    /// </summary>
    public unsafe RenderTexture _LosDepthTexture
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LosDepthTexture));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            RenderTexture result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LosDepthTexture));
            IntPtr value2;
            // Reference test via the object cast, so any overloaded equality is skipped.
            if ((object)value != null)
            {
                Il2CppObjectBase il2CppObjectBase = value;
                value2 = il2CppObjectBase.Pointer;
            }
            else
            {
                value2 = IntPtr.Zero;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, value2);
        }
    }

    /// <summary>
    /// Compute shader held by the system. A zero native pointer reads back as null.
    /// </summary>
    public unsafe ComputeShader _VisualLineOfSightComputeShader
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualLineOfSightComputeShader));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ComputeShader result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ComputeShader>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualLineOfSightComputeShader));
            IntPtr value2;
            // Reference null check via the object cast, the same as the texture setters.
            if ((object)value != null)
            {
                Il2CppObjectBase il2CppObjectBase = value;
                value2 = il2CppObjectBase.Pointer;
            }
            else
            {
                value2 = IntPtr.Zero;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, value2);
        }
    }

    /// <summary>
    /// Compute buffer field, accessed with the same pointer and wrapper pattern.
    /// </summary>
    public unsafe ComputeBuffer _TileDataBuffer
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileDataBuffer));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ComputeBuffer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ComputeBuffer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileDataBuffer));
            IntPtr value2;
            // Reference null check. A null buffer clears the native field to zero.
            if ((object)value != null)
            {
                Il2CppObjectBase il2CppObjectBase = value;
                value2 = il2CppObjectBase.Pointer;
            }
            else
            {
                value2 = IntPtr.Zero;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, value2);
        }
    }

    /// <summary>
    /// Getter only. It copies the NativeArray struct out of the object, and the copy shares the
    /// same element buffer, so element writes through it reach the native array.
    /// </summary>
    public unsafe NativeArray<TileCellData> _TileCellsDatas => *(NativeArray<TileCellData>*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileCellsDatas));

    /// <summary>
    /// Copies the accessor struct by value from the object's memory on each access.
    /// </summary>
    public unsafe SingletonAccessor<global::ProjectM.Tiles.TileWorldSingleton> _TileWorldAccessor => *(SingletonAccessor<global::ProjectM.Tiles.TileWorldSingleton>*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileWorldAccessor));

    /// <summary>
    /// Int counter read and written in place in the native object.
    /// </summary>
    public unsafe int _FrameCount
    {
        get
        {
            return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCount));
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCount)) = value;
        }
    }

    /// <summary>
    /// Copies the whole Data struct in or out. Changing one member needs a read-modify-write: for
    /// example, read d = _Data, set d.HasData = true, then assign _Data = d. Setting _Data.HasData
    /// directly only changes a temporary copy.
    /// </summary>
    public unsafe Data _Data
    {
        get
        {
            // Reinterprets the field's bytes as Data. This relies on the explicit offsets in Data
            // matching the native layout.
            return *(Data*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data));
        }
        set
        {
            *(Data*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native system object. No native construction runs.
    /// </summary>
    public VisualLineOfSightSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native OnCreate. The method is looked up through the object's vtable, so a
    /// native subclass override is the one that runs.
    /// </summary>
    public unsafe override void OnCreate()
    {
        // Result discarded. The call is there to throw early when this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default(IntPtr);
        // Takes no arguments, so the argument array is null. Any native exception is stored in
        // nativeException instead of escaping.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
        // Turns a non-zero native exception into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Virtual dispatch to the native OnDestroy, with the same null check and exception handling as
    /// OnCreate.
    /// </summary>
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Calls the native method handle directly without a vtable lookup, because the native method
    /// is private and not virtual.
    /// </summary>
    public unsafe void StartJob()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Passes the command buffer as the single argument. A null buffer is sent as a zero pointer.
    /// </summary>
    public unsafe void FinishJob(CommandBuffer commandBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default(IntPtr);
        // One-slot stack array. il2cpp_runtime_invoke takes arguments as an array of pointers,
        // here the object pointer of the command buffer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(commandBuffer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishJob_Private_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Virtual dispatch to the native per-frame update, so subclass overrides on the native side
    /// are honored.
    /// </summary>
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Static native call, so the instance argument is IntPtr.Zero. Arguments must stay in the
    /// native order: parameters, tile layers texture, depth texture, tile buffer, command buffer.
    /// </summary>
    public unsafe static void VisualLineOfSightPass([In] ref VisualLineOfSightParameters parameters, RenderTexture TileDataLayersTexture, RenderTexture LosDepthTexture, ComputeBuffer TileDataBuffer, CommandBuffer cmd)
    {
        IntPtr nativeException = default(IntPtr);
        // Five pointer slots, one per native parameter.
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(TileDataLayersTexture);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(LosDepthTexture);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(TileDataBuffer);
        intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        // The first slot holds an unboxed pointer into the parameters box, so any writes the
        // native method makes through its by-ref parameter land in the box and can be seen through
        // the parameters properties afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisualLineOfSightPass_Private_Static_Void_byref_VisualLineOfSightParameters_RenderTexture_RenderTexture_ComputeBuffer_CommandBuffer_0, IntPtr.Zero, (void**)intPtr, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. That order is required because the constructor needs an
    /// existing instance.
    /// </summary>
    public unsafe VisualLineOfSightSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr))
    {
        // Native constructor failures come back as an exception pointer and are rethrown below.
        IntPtr nativeException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Runs before any member of the outer class is used. It resolves the native class, initializes
    /// it, and caches every field and method handle.
    /// </summary>
    static VisualLineOfSightSystem()
    {
        // The native class is looked up by assembly file, namespace and class name. The nested
        // types' static constructors read this pointer.
        Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM", "VisualLineOfSightSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr);
        // Fields are looked up by their native names, so a renamed native field makes the matching
        // property unusable.
        NativeFieldInfoPtr_StartVisualLineOfSightJobMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "StartVisualLineOfSightJobMarker");
        NativeFieldInfoPtr_FinishVisualLineOfSightJobMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "FinishVisualLineOfSightJobMarker");
        NativeFieldInfoPtr__ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_ProfilingSampler");
        NativeFieldInfoPtr__ClearTileDataKernelSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_ClearTileDataKernelSampler");
        NativeFieldInfoPtr__RenderTileDataKernelSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_RenderTileDataKernelSampler");
        NativeFieldInfoPtr__DownSampleKernelSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_DownSampleKernelSampler");
        NativeFieldInfoPtr__RenderLosKernelSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_RenderLosKernelSampler");
        NativeFieldInfoPtr__RenderLosVolumeKernelSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_RenderLosVolumeKernelSampler");
        NativeFieldInfoPtr__LosTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_LosTextureSize");
        NativeFieldInfoPtr__TileDataBoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_TileDataBoundsSize");
        NativeFieldInfoPtr__ClearTileDataTextureKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_ClearTileDataTextureKernel");
        NativeFieldInfoPtr__RenderTileDataTextureKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_RenderTileDataTextureKernel");
        NativeFieldInfoPtr__DownSampleKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_DownSampleKernel");
        NativeFieldInfoPtr__RenderLosTextureKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_RenderLosTextureKernel");
        NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_CommonClientDataSystem");
        NativeFieldInfoPtr__TileDataLayersTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_TileDataLayersTexture");
        NativeFieldInfoPtr__LosDepthTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_LosDepthTexture");
        NativeFieldInfoPtr__VisualLineOfSightComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_VisualLineOfSightComputeShader");
        NativeFieldInfoPtr__TileDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_TileDataBuffer");
        NativeFieldInfoPtr__TileCellsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_TileCellsDatas");
        NativeFieldInfoPtr__TileWorldAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_TileWorldAccessor");
        NativeFieldInfoPtr__FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_FrameCount");
        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, "_Data");
        // Method handles are resolved by token. The wrappers above use them: OnCreate, OnDestroy
        // and OnUpdate through virtual lookup, and the others directly.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_SafeRelease_Private_Static_Void_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_StartJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_FinishJob_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_VisualLineOfSightPass_Private_Static_Void_byref_VisualLineOfSightParameters_RenderTexture_RenderTexture_ComputeBuffer_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualLineOfSightSystem>.NativeClassPtr, 100663409);
    }
}
