/*
 * Mirrors the native Result struct of the convex-convex distance query so managed code can read it
 * by value. Explicit offsets pin ClosestPoints, Simplex and Iterations to their native byte
 * positions. The static constructor finds the nested native class under
 * ConvexConvexDistanceQueries, then caches handles for the three fields and for two methods looked
 * up by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Physics
{
    public abstract partial class ConvexConvexDistanceQueries
    {
        /// <summary>
        /// Explicit layout keeps the struct byte-compatible with native memory; moving one offset
        /// would misread that field and any field placed after it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Result
        {
            private static readonly nint NativeFieldInfoPtr_ClosestPoints;
            private static readonly nint NativeFieldInfoPtr_Simplex;
            private static readonly nint NativeFieldInfoPtr_Iterations;
            private static readonly nint NativeMethodInfoPtr_SimplexVertexA_Public_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SimplexVertexB_Public_Int32_Int32_0;

            [FieldOffset(0)]
            public DistanceQueries.Result ClosestPoints;
            /// <summary>
            /// The offsets leave 28 bytes for ClosestPoints. The three uints of Simplex fill bytes
            /// 28 to 40, so Iterations starts at 40.
            /// </summary>
            [FieldOffset(28)]
            public uint3 Simplex;
            [FieldOffset(40)]
            public int Iterations;

            static Result()
            {
                // The nested lookup searches under the outer class pointer, so that pointer has to
                // be resolved before this line runs.
                Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, "Result");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr);
                NativeFieldInfoPtr_ClosestPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr, "ClosestPoints");
                NativeFieldInfoPtr_Simplex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr, "Simplex");
                NativeFieldInfoPtr_Iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr, "Iterations");
                // These method handles are found by metadata token rather than by name, so the
                // tokens must match the loaded assembly.
                NativeMethodInfoPtr_SimplexVertexA_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr, 100664055);
                NativeMethodInfoPtr_SimplexVertexB_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr, 100664056);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexConvexDistanceQueries.Result>.NativeClassPtr));
                }
            }
        }
    }
}
