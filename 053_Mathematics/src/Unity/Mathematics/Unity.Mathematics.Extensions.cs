/*
 * Binds managed value types to their counterparts in the IL2CPP runtime through Il2CppInterop.
 * Each static constructor resolves the native class, runs its class initializer, then caches field
 * handles by name and method handles by metadata token in static fields. Explicit field offsets
 * give each struct the native memory layout, so a native value can be copied byte for byte into
 * the managed struct. MinMaxAABB.Empty shows the calling path: invoke a cached method handle, turn
 * any reported native exception into a managed one, then unbox and copy the returned value.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Mathematics
{
    /// <summary>
    /// Box stored as a center point plus extents, laid out as two consecutive float3 values, 24
    /// bytes in total. Its static fields hold native handles for its two fields and for its size,
    /// min, max, containment, transform and distance methods.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct AABB
    {
        /// <summary>
        /// Native handles, written once by the static constructor and read-only afterwards; they
        /// stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Center;
        private static readonly IntPtr NativeFieldInfoPtr_Extents;
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_AABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateExtents_Private_Static_float3_float3_float3_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Static_AABB_float4x4_AABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_DistanceSq_Public_Single_float3_0;

        /// <summary>
        /// Runs once, before the first use of AABB. The class pointer must be stored and
        /// initialized before the field and method lookups below, because each lookup takes that
        /// pointer as its first argument.
        /// </summary>
        static AABB() 
        {
            // Finds the native class by assembly file, namespace and type name, and publishes the
            // pointer in the shared store keyed by the managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "Unity.Mathematics", "AABB");
            // Runs the native class's static initializer so that native static state is ready
            // before any cached method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr);
            // Field handles are looked up by their native field name, so the strings must match
            // the native names exactly.
            NativeFieldInfoPtr_Center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, "Center");
            NativeFieldInfoPtr_Extents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, "Extents");
            // Method handles are looked up by metadata token rather than by name. This keeps
            // overloads such as the two Contains methods apart even though they share a name.
            NativeMethodInfoPtr_get_Size_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_get_Min_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_Max_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_Contains_Public_Boolean_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Contains_Public_Boolean_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_RotateExtents_Private_Static_float3_float3_float3_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Transform_Public_Static_AABB_float4x4_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_DistanceSq_Public_Single_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663307);
        }
        
        // Field offset: 0x0
        [FieldOffset( 0 )]
        public float3 Center;
        // Field offset: 0xC
        [FieldOffset( 12 )]
        public float3 Extents;
    }

    /// <summary>
    /// Static-only holder for native point-generation methods; it declares no instance fields, only
    /// cached handles. Its class pointer is also what the nested PointsInSphere type uses to find
    /// itself.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GeneratePoints
    {
        private static readonly IntPtr NativeMethodInfoPtr_RandomPointsInSphere_Public_Static_JobHandle_float3_Single_NativeArray_1_float3_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomPointsInSphere_Public_Static_Void_float3_Single_NativeArray_1_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomPointsInUnitSphere_Public_Static_Void_NativeArray_1_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomPositionInsideUnitSphere_Public_Static_float3_UInt32_0;

        /// <summary>
        /// Stores the GeneratePoints class pointer that the nested type's constructor later reads.
        /// </summary>
        static GeneratePoints() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneratePoints>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "Unity.Mathematics", "GeneratePoints");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneratePoints>.NativeClassPtr);
            NativeMethodInfoPtr_RandomPointsInSphere_Public_Static_JobHandle_float3_Single_NativeArray_1_float3_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneratePoints>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_RandomPointsInSphere_Public_Static_Void_float3_Single_NativeArray_1_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneratePoints>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_RandomPointsInUnitSphere_Public_Static_Void_NativeArray_1_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneratePoints>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_RandomPositionInsideUnitSphere_Public_Static_float3_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneratePoints>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// Mirrors a native job-style struct carrying a sphere radius, a center and a Points value
        /// that is kept as a raw pointer-sized handle rather than a managed array.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PointsInSphere
        {
            private static readonly IntPtr NativeFieldInfoPtr_Radius;
            private static readonly IntPtr NativeFieldInfoPtr_Center;
            private static readonly IntPtr NativeFieldInfoPtr_Points;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves itself as a nested type of GeneratePoints instead of by assembly and name.
            /// </summary>
            static PointsInSphere() 
            {
                // Reads the pointer stored for the outer GeneratePoints type, so this lookup works
                // only once that pointer has been set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Mathematics.GeneratePoints.PointsInSphere>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Mathematics.GeneratePoints>.NativeClassPtr, "PointsInSphere");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Mathematics.GeneratePoints.PointsInSphere>.NativeClassPtr);
                NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Mathematics.GeneratePoints.PointsInSphere>.NativeClassPtr, "Radius");
                NativeFieldInfoPtr_Center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Mathematics.GeneratePoints.PointsInSphere>.NativeClassPtr, "Center");
                NativeFieldInfoPtr_Points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Mathematics.GeneratePoints.PointsInSphere>.NativeClassPtr, "Points");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Mathematics.GeneratePoints.PointsInSphere>.NativeClassPtr, 100663312);
            }
            
            // Field offset: 0x0
            [FieldOffset( 0 )]
            public float Radius;
            // Field offset: 0x4
            [FieldOffset( 4 )]
            public float3 Center;
            // Field offset: 0x10
            [FieldOffset( 16 )]
            public IntPtr Points;
        }
    }

    /// <summary>
    /// Box stored as its lowest and highest corners. Like AABB it is two float3 values, 24 bytes,
    /// but with a different meaning per field. Cached handles cover emptiness checks, the Empty
    /// value, both Encapsulate overloads, the implicit conversions to and from AABB, and equality.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MinMaxAABB
    {
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_MinMaxAABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_MinMaxAABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_MinMaxAABB_AABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_MinMaxAABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_MinMaxAABB_0;

        /// <summary>
        /// Same order as the other types: resolve the class, initialize it, then fetch the handles
        /// that depend on the class pointer.
        /// </summary>
        static MinMaxAABB() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "Unity.Mathematics", "MinMaxAABB");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr);
            NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, "Max");
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_get_Empty_Public_Static_get_MinMaxAABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Encapsulate_Public_Void_MinMaxAABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_Encapsulate_Public_Void_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_op_Implicit_Public_Static_MinMaxAABB_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_MinMaxAABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Equals_Public_Boolean_MinMaxAABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr, 100663319);
        }
        
        // Field offset: 0x0
        [FieldOffset( 0 )]
        public float3 Min;
        // Field offset: 0xC
        [FieldOffset( 12 )]
        public float3 Max;

        /// <summary>
        /// Static property whose value comes from the native Empty getter on every read; nothing is
        /// cached on the managed side.
        /// </summary>
        public unsafe static MinMaxAABB Empty
        {
            [CallerCount(0)]
            get
            {
                // Starts at zero so that a non-zero value after the call means the native side
                // reported an exception.
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue;
                unsafe
                {
                    // The instance pointer is zero because the getter is static, and the argument
                    // array is null because it takes no parameters. The result comes back as a
                    // pointer to a boxed native object.
                    returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_MinMaxAABB_0, IntPtr.Zero, (void**) null, ref exc);
                    // Must run before unboxing. If the call failed, returnValue is not a valid
                    // boxed MinMaxAABB, and this throws a managed exception instead.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                // Unboxing yields a pointer to the raw 24 bytes of the native struct.
                // Dereferencing it as MinMaxAABB copies them into a managed value, which only
                // works because the explicit offsets match the native layout.
                return *(MinMaxAABB*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
    }
}
