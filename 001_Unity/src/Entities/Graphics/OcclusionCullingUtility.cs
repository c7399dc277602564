/*
 * Exposes the static state of the native abstract class OcclusionCullingUtility and the layouts of
 * two of its nested value types. The static constructor resolves the class, runs its initializer,
 * and caches field pointers by name and method pointers by token. Each static property then copies
 * the current native value out through its field pointer on every read, with no caching and no
 * setter. The nested structs DepthTextureData and PointPacket4 use explicit offsets so managed
 * copies share the native memory layout, and each resolves itself as a nested type of the outer
 * class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Entities.Graphics;

public abstract class OcclusionCullingUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the static fields, filled by name in the static constructor, which
    /// C# runs before any property getter can use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DepthDimensions0;

    private static readonly nint NativeFieldInfoPtr_DepthDimensions1;

    private static readonly nint NativeFieldInfoPtr_DepthDimensions2;

    private static readonly nint NativeFieldInfoPtr_DepthDimensions3;

    private static readonly nint NativeFieldInfoPtr_OCCLUDEE_SCREEN_SIZE_THRESHOLD;

    private static readonly nint NativeFieldInfoPtr_OCCLUDER_SCREEN_SIZE_THRESHOLD;

    private static readonly nint NativeFieldInfoPtr_MAX_DEPTH;

    private static readonly nint NativeMethodInfoPtr_IndexSwizzle_Public_Static_Int16_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IndexSwizzle4SIMD_Public_Static_int4_int4_int4_0;

    private static readonly nint NativeMethodInfoPtr_ProjectPoint_Public_Static_float3_byref_float3_byref_float4x4_byref_float4x4_0;

    private static readonly nint NativeMethodInfoPtr_Mul4SIMD_Private_Static_PointPacket4_float4x4_float4_float4_float4_float4_0;

    private static readonly nint NativeMethodInfoPtr_Mul4SwizzleSIMD_Private_Static_PointPacket4_float4x4_float4_float4_float4_float4_0;

    private static readonly nint NativeMethodInfoPtr_ProjectPointSIMD_Public_Static_PointPacket4_float4_float4_float4_byref_float4x4_byref_float4x4_0;

    /// <summary>
    /// Starts from default(int2) and lets il2cpp_field_static_get_value overwrite it with the
    /// native static value. The local's address is passed, so the native value must share the
    /// managed int2's 8-byte layout. The other three dimension properties follow the same pattern.
    /// </summary>
    public static unsafe int2 DepthDimensions0
    {
        get
        {
            int2 result = default(int2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthDimensions0, &result);
            return result;
        }
    }

    public static unsafe int2 DepthDimensions1
    {
        get
        {
            int2 result = default(int2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthDimensions1, &result);
            return result;
        }
    }

    public static unsafe int2 DepthDimensions2
    {
        get
        {
            int2 result = default(int2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthDimensions2, &result);
            return result;
        }
    }

    public static unsafe int2 DepthDimensions3
    {
        get
        {
            int2 result = default(int2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthDimensions3, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies the native float into a zero-initialized local on each read.
    /// OCCLUDER_SCREEN_SIZE_THRESHOLD and MAX_DEPTH work the same way.
    /// </summary>
    public static unsafe float OCCLUDEE_SCREEN_SIZE_THRESHOLD
    {
        get
        {
            float result = 0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OCCLUDEE_SCREEN_SIZE_THRESHOLD, &result);
            return result;
        }
    }

    public static unsafe float OCCLUDER_SCREEN_SIZE_THRESHOLD
    {
        get
        {
            float result = 0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OCCLUDER_SCREEN_SIZE_THRESHOLD, &result);
            return result;
        }
    }

    public static unsafe float MAX_DEPTH
    {
        get
        {
            float result = 0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DEPTH, &result);
            return result;
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before GetIl2CppField or
    /// GetIl2CppMethodByToken can resolve anything from it. il2cpp_runtime_class_init runs native
    /// static initialization before any getter reads a field.
    /// </summary>
    static OcclusionCullingUtility()
    {
        Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "OcclusionCullingUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr);
        NativeFieldInfoPtr_DepthDimensions0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "DepthDimensions0");
        NativeFieldInfoPtr_DepthDimensions1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "DepthDimensions1");
        NativeFieldInfoPtr_DepthDimensions2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "DepthDimensions2");
        NativeFieldInfoPtr_DepthDimensions3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "DepthDimensions3");
        NativeFieldInfoPtr_OCCLUDEE_SCREEN_SIZE_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "OCCLUDEE_SCREEN_SIZE_THRESHOLD");
        NativeFieldInfoPtr_OCCLUDER_SCREEN_SIZE_THRESHOLD

            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "OCCLUDER_SCREEN_SIZE_THRESHOLD");
        NativeFieldInfoPtr_MAX_DEPTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "MAX_DEPTH");
        // Methods are resolved by metadata token rather than by name, so each token must match
        // this class's native metadata.
        NativeMethodInfoPtr_IndexSwizzle_Public_Static_Int16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_IndexSwizzle4SIMD_Public_Static_int4_int4_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_ProjectPoint_Public_Static_float3_byref_float3_byref_float4x4_byref_float4x4_0

            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Mul4SIMD_Private_Static_PointPacket4_float4x4_float4_float4_float4_float4_0

            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Mul4SwizzleSIMD_Private_Static_PointPacket4_float4x4_float4_float4_float4_float4_0

          = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ProjectPointSIMD_Public_Static_PointPacket4_float4_float4_float4_byref_float4x4_byref_float4x4_0

           = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, 100663309);
    }

    /// <summary>
    /// Wraps an existing native object; the class is abstract, so there is no allocating
    /// constructor.
    /// </summary>
    public OcclusionCullingUtility(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed mirror of a native value type. Every field is pinned by FieldOffset so that a copy
    /// of the struct matches the native byte layout exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DepthTextureData
    {
        private static readonly nint NativeFieldInfoPtr_JobDependency;

        private static readonly nint NativeFieldInfoPtr_CameraRotation;

        private static readonly nint NativeFieldInfoPtr_CameraPosition;

        private static readonly nint NativeFieldInfoPtr_ProjectionMatrix;

        private static readonly nint NativeFieldInfoPtr_ViewMatrix;

        private static readonly nint NativeFieldInfoPtr_DepthTexture0;

        private static readonly nint NativeFieldInfoPtr_DepthTexture1;

        private static readonly nint NativeFieldInfoPtr_DepthTexture2;

        private static readonly nint NativeFieldInfoPtr_DepthTexture3;

        /// <summary>
        /// JobDependency is given the first 16 bytes, and CameraRotation follows at 16.
        /// </summary>
        [FieldOffset(0)]
        public JobHandle JobDependency;

        [FieldOffset(16)]
        public quaternion CameraRotation;

        /// <summary>
        /// A float3 spans 12 bytes, so the next field starts at 32 + 12 = 44 with no padding.
        /// </summary>
        [FieldOffset(32)]
        public float3 CameraPosition;

        /// <summary>
        /// A float4x4 spans 64 bytes, so ProjectionMatrix covers 44 to 108 and ViewMatrix covers
        /// 108 to 172.
        /// </summary>
        [FieldOffset(44)]
        public float4x4 ProjectionMatrix;

        [FieldOffset(108)]
        public float4x4 ViewMatrix;

        /// <summary>
        /// The first texture field starts at 176, leaving a 4-byte gap after ViewMatrix ends at
        /// 172. The texture fields are 16 bytes apart, so on a 64-bit process each nint covers only
        /// the first 8 bytes of its native slot. The remaining bytes are neither read nor written
        /// through this struct.
        /// </summary>
        [FieldOffset(176)]
        public nint DepthTexture0;

        [FieldOffset(192)]
        public nint DepthTexture1;

        [FieldOffset(208)]
        public nint DepthTexture2;

        [FieldOffset(224)]
        public nint DepthTexture3;

        /// <summary>
        /// Finds the struct as a nested type of the outer class's native class, so the outer class
        /// pointer must already be set. It then initializes the nested class and caches a handle
        /// for each field by name.
        /// </summary>
        static DepthTextureData()
        {
            Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "DepthTextureData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr);
            NativeFieldInfoPtr_JobDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "JobDependency");
            NativeFieldInfoPtr_CameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "CameraRotation");
            NativeFieldInfoPtr_CameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "CameraPosition");
            NativeFieldInfoPtr_ProjectionMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "ProjectionMatrix");
            NativeFieldInfoPtr_ViewMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "ViewMatrix");
            NativeFieldInfoPtr_DepthTexture0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "DepthTexture0");
            NativeFieldInfoPtr_DepthTexture1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "DepthTexture1");
            NativeFieldInfoPtr_DepthTexture2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "DepthTexture2");
            NativeFieldInfoPtr_DepthTexture3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthTextureData>.NativeClassPtr, "DepthTexture3");
        }
    }

    /// <summary>
    /// Holds four float4 values at 16-byte steps, 64 bytes in all, laid out to match the native
    /// nested type. It is the value type named in the SIMD method handles of the outer class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PointPacket4
    {
        private static readonly nint NativeFieldInfoPtr_a;

        private static readonly nint NativeFieldInfoPtr_b;

        private static readonly nint NativeFieldInfoPtr_c;

        private static readonly nint NativeFieldInfoPtr_d;

        [FieldOffset(0)]
        public float4 a;

        [FieldOffset(16)]
        public float4 b;

        [FieldOffset(32)]
        public float4 c;

        [FieldOffset(48)]
        public float4 d;

        /// <summary>
        /// Uses the same lookup as DepthTextureData: the nested type by name under the outer class,
        /// then class initialization, then one field handle per member.
        /// </summary>
        static PointPacket4()
        {
            Il2CppClassPointerStore<PointPacket4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCullingUtility>.NativeClassPtr, "PointPacket4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointPacket4>.NativeClassPtr);
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointPacket4>.NativeClassPtr, "a");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointPacket4>.NativeClassPtr, "b");
            NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointPacket4>.NativeClassPtr, "c");
            NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointPacket4>.NativeClassPtr, "d");
        }
    }
}
