/*
 * Exposes the Unity Physics convex-versus-convex distance query type and its nested value types
 * from an IL2CPP runtime to managed code through Il2CppInterop. Each type's static constructor
 * follows the same order: store the native class pointer, run the native class initializer, then
 * resolve field and method handles from that pointer. The nested structs find their native types
 * through the outer class pointer, so they depend on it being stored first. Their explicit byte
 * offsets fix where each field sits in memory, independent of the runtime's own layout choices.
 */
namespace Unity.Physics
{
    /// <summary>
    /// Abstract wrapper over a native object; it is never built here from managed data, only from
    /// an existing native pointer through the constructor below.
    /// </summary>
    public abstract class ConvexConvexDistanceQueries : Il2CppSystem.Object
    {
        static ConvexConvexDistanceQueries()
        {
            // Every later lookup in this file reads this stored pointer, including the nested
            // types' lookups, so this assignment must come before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity.Physics.dll", "Unity.Physics", "ConvexConvexDistanceQueries");
            // Runs the native class's static initialization before any method handle is fetched
            // from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr);
            // Handles are resolved by metadata token rather than by name, which ties each one to a
            // single method in the loaded metadata; the long field names only record the signature
            // for readers.
            NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_PenetrationHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_GetSupportingVertexIndex_Private_Static_Int32_float3_ptr_float3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_GetSupportingVertex_Private_Static_SupportVertex_float3_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_GetSupportingAabb_Private_Static_Aabb_ptr_float3_Int32_ptr_float3_Int32_MTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664699);
        }
        /// <summary>
        /// No native object is created here; the given pointer is handed to the base wrapper, which
        /// stores and owns the association.
        /// </summary>
        public ConvexConvexDistanceQueries(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Fields are pinned at byte offsets 0, 28 and 40, so the shown fields end at byte 44.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Result
        {
            /// <summary>
            /// Reads the current value of a native static field on each call instead of returning a
            /// managed constant.
            /// </summary>
            public static unsafe uint InvalidSimplexVertex
            {
                get
                {
                    uint __result;
                    // The native call writes straight into the local through its address, so the
                    // local must be exactly as wide as the native field; uint is 4 bytes here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidSimplexVertex, (void*)&__result);
                    return __result;
                }
            }
            /// <summary>
            /// Because the next field starts at offset 28, this value occupies bytes 0 through 27.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)] public Unity.Physics.DistanceQueries.Result ClosestPoints;
            /// <summary>
            /// A uint3 is three 4-byte values, so it covers bytes 28 through 39, which places
            /// Iterations at 40.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(28)] public Unity.Mathematics.uint3 Simplex;
            [global::System.Runtime.InteropServices.FieldOffset(40)] public int Iterations;
            /// <summary>
            /// C# runs this constructor before the first access to any static member, so the field
            /// handle used by the getter above is resolved before the getter first reads it.
            /// </summary>
            static Result()
            {
                // Nested type lookup starts from the outer class pointer, not from an assembly and
                // type name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, "Result");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr);
                NativeFieldInfoPtr_ClosestPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, "ClosestPoints");
                NativeFieldInfoPtr_Simplex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, "Simplex");
                NativeFieldInfoPtr_Iterations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, "Iterations");
                NativeFieldInfoPtr_InvalidSimplexVertex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, "InvalidSimplexVertex");
                // The four getter and method handles are resolved by token in the same way as the
                // outer class's handles.
                NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, 100664700);
                NativeMethodInfoPtr_get_SimplexDimension_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, 100664701);
                NativeMethodInfoPtr_SimplexVertexA_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, 100664702);
                NativeMethodInfoPtr_SimplexVertexB_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result>.NativeClassPtr, 100664703);
            }
            /// <summary>
            /// Each handle stays zero until the static constructor assigns it, and readonly keeps
            /// it from changing afterward.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ClosestPoints;
            private static readonly nint NativeFieldInfoPtr_Simplex;
            private static readonly nint NativeFieldInfoPtr_Iterations;
            private static readonly nint NativeFieldInfoPtr_InvalidSimplexVertex;
            private static readonly nint NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_SimplexDimension_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SimplexVertexA_Public_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SimplexVertexB_Public_Int32_Int32_0;
        }

        /// <summary>
        /// Size of the shown fields is 16 bytes: float3 is 12 bytes at offset 0 and the uint
        /// follows at 12.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct SupportVertex
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)] public Unity.Mathematics.float3 Xyz;
            /// <summary>
            /// Starts right after the three 4-byte components of Xyz, so 0 plus 12 gives this
            /// offset.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(12)] public uint Id;
            static SupportVertex()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportVertex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, "SupportVertex");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportVertex>.NativeClassPtr);
                NativeFieldInfoPtr_Xyz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportVertex>.NativeClassPtr, "Xyz");
                NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportVertex>.NativeClassPtr, "Id");
                // Handles for the IdA and IdB getters; the struct itself stores only the single Id
                // field.
                NativeMethodInfoPtr_get_IdA_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportVertex>.NativeClassPtr, 100664704);
                NativeMethodInfoPtr_get_IdB_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportVertex>.NativeClassPtr, 100664705);
            }
            private static readonly nint NativeFieldInfoPtr_Xyz;
            private static readonly nint NativeFieldInfoPtr_Id;
            private static readonly nint NativeMethodInfoPtr_get_IdA_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_IdB_Public_get_Int32_0;
        }

        /// <summary>
        /// Backed by int, so each value crosses to native code as a plain 32-bit integer; the
        /// numbers 0 and 1 are what is passed, so they must stay as given.
        /// </summary>
        public enum PenetrationHandling : int
        {
            DotNotCompute = 0,
            Exact3D = 1,
        }
        /// <summary>
        /// Offsets follow from the 16-byte SupportVertex: A at 0, B at 16, C at 32, D at 48, then
        /// Direction from 64 to 75, ScaledDistance from 76 to 79 and NumVertices at 80.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Simplex
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)] public Unity.Physics.ConvexConvexDistanceQueries.SupportVertex A;
            [global::System.Runtime.InteropServices.FieldOffset(16)] public Unity.Physics.ConvexConvexDistanceQueries.SupportVertex B;
            [global::System.Runtime.InteropServices.FieldOffset(32)] public Unity.Physics.ConvexConvexDistanceQueries.SupportVertex C;
            /// <summary>
            /// D ends at byte 63, which is why Direction begins at 64.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(48)] public Unity.Physics.ConvexConvexDistanceQueries.SupportVertex D;
            [global::System.Runtime.InteropServices.FieldOffset(64)] public Unity.Mathematics.float3 Direction;
            /// <summary>
            /// Starts at 76 because Direction is a 12-byte float3 beginning at 64.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(76)] public float ScaledDistance;
            /// <summary>
            /// Placed last, after the four vertex slots and the search fields, at byte 80.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(80)] public int NumVertices;
            static Simplex()
            {
                // Like the other nested types, this depends on the outer class pointer already
                // being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, "Simplex");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr);
                NativeFieldInfoPtr_A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, "A");
                NativeFieldInfoPtr_B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, "B");
                NativeFieldInfoPtr_C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, "C");
                NativeFieldInfoPtr_D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, "D");
                NativeFieldInfoPtr_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, "Direction");
                NativeFieldInfoPtr_ScaledDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, "ScaledDistance");
                NativeFieldInfoPtr_NumVertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, "NumVertices");
                // Handles for SolveDistance and ComputeBarycentricCoordinates, resolved from this
                // struct's own class pointer rather than from the outer class.
                NativeMethodInfoPtr_SolveDistance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100664706);
                NativeMethodInfoPtr_ComputeBarycentricCoordinates_Public_float4_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100664707);
            }
            /// <summary>
            /// Field handles mirror the seven laid-out fields one for one; none of them is read
            /// anywhere in this file.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_A;
            private static readonly nint NativeFieldInfoPtr_B;
            private static readonly nint NativeFieldInfoPtr_C;
            private static readonly nint NativeFieldInfoPtr_D;
            private static readonly nint NativeFieldInfoPtr_Direction;
            private static readonly nint NativeFieldInfoPtr_ScaledDistance;
            private static readonly nint NativeFieldInfoPtr_NumVertices;
            private static readonly nint NativeMethodInfoPtr_SolveDistance_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ComputeBarycentricCoordinates_Public_float4_float3_0;
        }

        /// <summary>
        /// The four outer method handles are set once in the outer static constructor and stay zero
        /// before it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_PenetrationHandling_0;
        private static readonly nint NativeMethodInfoPtr_GetSupportingVertexIndex_Private_Static_Int32_float3_ptr_float3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSupportingVertex_Private_Static_SupportVertex_float3_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_0;
        /// <summary>
        /// The AABB-support handle is stored beside the vertex-support handles and is resolved in
        /// the same token sequence as them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSupportingAabb_Private_Static_Aabb_ptr_float3_Int32_ptr_float3_Int32_MTransform_0;
    }
}
