/*
 * Mirrors the native simplex state of the convex-convex distance query at fixed byte offsets that
 * must match native memory. It holds four support vertices A to D, a search direction, a scaled
 * distance and a vertex count. The static constructor finds the nested native class through the
 * outer class pointer and runs its native class initialisation. It then caches one handle per
 * field, plus two method handles fetched by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Physics
{
    public abstract partial class ConvexConvexDistanceQueries
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct Simplex
        {
            private static readonly nint NativeFieldInfoPtr_A;
            private static readonly nint NativeFieldInfoPtr_B;
            private static readonly nint NativeFieldInfoPtr_C;
            private static readonly nint NativeFieldInfoPtr_D;
            private static readonly nint NativeFieldInfoPtr_Direction;
            private static readonly nint NativeFieldInfoPtr_ScaledDistance;
            private static readonly nint NativeFieldInfoPtr_NumVertices;
            private static readonly nint NativeMethodInfoPtr_SolveDistance_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ComputeBarycentricCoordinates_Public_float4_float3_0;

            /// <summary>
            /// Each SupportVertex is 16 bytes, a 12-byte float3 plus a 4-byte uint. That puts A, B,
            /// C and D at 0, 16, 32 and 48, and the vertex block ends at 64.
            /// </summary>
            [FieldOffset(0)]
            public ConvexConvexDistanceQueries.SupportVertex A;
            [FieldOffset(16)]
            public ConvexConvexDistanceQueries.SupportVertex B;
            [FieldOffset(32)]
            public ConvexConvexDistanceQueries.SupportVertex C;
            [FieldOffset(48)]
            public ConvexConvexDistanceQueries.SupportVertex D;
            /// <summary>
            /// The three floats of Direction span bytes 64 to 76. That places ScaledDistance at 76
            /// and NumVertices at 80, so the data reaches at least 84 bytes.
            /// </summary>
            [FieldOffset(64)]
            public float3 Direction;
            [FieldOffset(76)]
            public float ScaledDistance;
            [FieldOffset(80)]
            public int NumVertices;

            static Simplex()
            {
                // The nested lookup depends on the outer class pointer being set; without it there
                // is no parent class to search.
                Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, "Simplex");
                // Native class initialisation runs before the field lookups, so the native static
                // state is ready when the handles are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr);
                NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, "A");
                NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, "B");
                NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, "C");
                NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, "D");
                NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, "Direction");
                NativeFieldInfoPtr_ScaledDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, "ScaledDistance");
                NativeFieldInfoPtr_NumVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, "NumVertices");
                // Method handles are taken by metadata token, not by name, so each token must
                // match the loaded assembly.
                NativeMethodInfoPtr_SolveDistance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, 100664058);
                NativeMethodInfoPtr_ComputeBarycentricCoordinates_Public_float4_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr, 100664059);
            }

            /// <summary>
            /// Reading this property runs the static constructor first, so the class pointer it
            /// converts is already set.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Simplex>.NativeClassPtr));
                }
            }
        }
    }
}
