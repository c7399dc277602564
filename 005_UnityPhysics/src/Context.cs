/*
 * Mirrors the per-pair state that each collector struct here embeds at offset 0: two body indices,
 * their custom tags, a flag for both motions being kinematic, a pointer to a NativeStream writer,
 * and one scale per collider. Its static constructor binds the type to the runtime and caches a
 * handle for each field, looked up by name.
 */
namespace Unity.Physics
{
    public unsafe abstract partial class ManifoldQueries
    {
        /// <summary>
        /// The offsets add up to 32 bytes, which matches the space each collector reserves before
        /// its first collider pointer.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Context
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_BodyIndices;
            private static readonly System.IntPtr NativeFieldInfoPtr_BodyCustomTags;
            private static readonly System.IntPtr NativeFieldInfoPtr_BothMotionsAreKinematic;
            private static readonly System.IntPtr NativeFieldInfoPtr_ContactWriter;
            private static readonly System.IntPtr NativeFieldInfoPtr_ScaleA;
            private static readonly System.IntPtr NativeFieldInfoPtr_ScaleB;

            /// <summary>
            /// BodyIndexPair takes bytes 0 to 7.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public BodyIndexPair BodyIndices;
            /// <summary>
            /// CustomTagsPair fits in two bytes, 8 and 9, so the kinematic flag lands at 10.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public CustomTagsPair BodyCustomTags;
            [System.Runtime.InteropServices.FieldOffset(10)]
            public bool BothMotionsAreKinematic;
            /// <summary>
            /// Bytes 11 to 15 stay unused, so this 8-byte pointer starts aligned at 16. It is a raw
            /// pointer, so the writer it addresses must stay valid for as long as any copy of this
            /// Context is in use.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public Unity.Collections.NativeStream.Writer* ContactWriter;
            /// <summary>
            /// ScaleA at 24 and ScaleB at 28 close the struct at 32 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(24)]
            public float ScaleA;
            [System.Runtime.InteropServices.FieldOffset(28)]
            public float ScaleB;

            /// <summary>
            /// Stores the nested class pointer first, then runs runtime init, then the six field
            /// lookups, which all read that pointer.
            /// </summary>
            static Context()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, "Context");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr);
                NativeFieldInfoPtr_BodyIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr, "BodyIndices");
                NativeFieldInfoPtr_BodyCustomTags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr, "BodyCustomTags");
                NativeFieldInfoPtr_BothMotionsAreKinematic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr, "BothMotionsAreKinematic");
                NativeFieldInfoPtr_ContactWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr, "ContactWriter");
                NativeFieldInfoPtr_ScaleA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr, "ScaleA");
                NativeFieldInfoPtr_ScaleB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries.Context>.NativeClassPtr, "ScaleB");
            }
        }
    }
}
