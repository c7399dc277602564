/*
 * Mirrors the native support vertex used by the distance query: a 3D position Xyz followed by a
 * 32-bit Id, 16 bytes in total at explicit offsets. The static constructor resolves the nested
 * native class under the outer class and initialises it. It then caches handles for both fields
 * and for the IdA getter by metadata token.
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
        public struct SupportVertex
        {
            private static readonly nint NativeFieldInfoPtr_Xyz;
            private static readonly nint NativeFieldInfoPtr_Id;
            private static readonly nint NativeMethodInfoPtr_get_IdA_Public_Int32_0;

            /// <summary>
            /// Xyz fills bytes 0 to 12, so Id begins at 12. Simplex relies on this 16-byte size for
            /// its vertex offsets.
            /// </summary>
            [FieldOffset(0)]
            public float3 Xyz;
            [FieldOffset(12)]
            public uint Id;

            static SupportVertex()
            {
                // Like the other nested structs, this needs the outer class pointer to be resolved
                // first.
                Il2CppClassPointerStore<ConvexConvexDistanceQueries.SupportVertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, "SupportVertex");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexDistanceQueries.SupportVertex>.NativeClassPtr);
                NativeFieldInfoPtr_Xyz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.SupportVertex>.NativeClassPtr, "Xyz");
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexDistanceQueries.SupportVertex>.NativeClassPtr, "Id");
                NativeMethodInfoPtr_get_IdA_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries.SupportVertex>.NativeClassPtr, 100664057);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexConvexDistanceQueries.SupportVertex>.NativeClassPtr));
                }
            }
        }
    }
}
