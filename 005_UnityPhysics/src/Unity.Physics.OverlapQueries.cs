/*
 * Binds managed types to their native IL2CPP counterparts for overlap queries, their mesh and
 * compound leaf processors, and rays. Each static constructor first resolves its native class
 * pointer, either by assembly and name or as a nested type under a parent pointer already stored.
 * It then runs the native class initializer and caches field handles by name and method handles by
 * token in static readonly fields. Generic methods are closed lazily: a small store class per
 * method calls GetGenericMethodPointer<T> once for each T. Struct fields use explicit offsets so
 * their memory matches the native layout byte for byte.
 */
namespace Unity.Physics {
    public abstract class OverlapQueries : Il2CppSystem.Object {
        /// <summary>
        /// Cached native method handles, filled once by the static constructor and read by the
        /// generic store classes at the end of OverlapQueries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0;

        /// <summary>
        /// The class pointer is stored before any lookup because every token lookup below is
        /// resolved against it, and the nested structs read this stored pointer to find themselves.
        /// </summary>
        static OverlapQueries() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "OverlapQueries");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr;
            // Runs the native type's static initialization before any of its members are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These four handles are open generic definitions; they cannot be invoked until closed
            // over a concrete T.
            NativeMethodInfoPtr_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
            NativeMethodInfoPtr_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
            NativeMethodInfoPtr_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
            NativeMethodInfoPtr_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native allocation happens here,
        /// and the base class takes the pointer.
        /// </summary>
        public OverlapQueries(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Turns an open generic native method into the handle for its instantiation over T by
        /// going through the runtime's reflection. T's stored class pointer becomes a Type,
        /// MakeGenericMethod closes the method, and the resulting reflection object is converted
        /// back to a native method handle. Il2CppClassPointerStore&lt;T&gt; must already hold T's
        /// class pointer, so T has to be a type with a registered native class.
        /// </summary>
        private static nint GetGenericMethodPointer<T>(nint methodInfoPtr, nint classPtr) {
            // Wraps the reflection object for the open definition; classPtr names the declaring
            // class the lookup is made in.
            var method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(methodInfoPtr, classPtr));
            // The array holds exactly one type, so only generic methods with a single type
            // parameter can be closed here; its entry is T converted from class pointer to type
            // handle to Type.
            var typeArguments = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            var genericMethod = method.MakeGenericMethod(typeArguments);
            // Converts the closed reflection method back to the raw handle needed for native
            // invocation.
            return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// The explicit layout mirrors the native struct: an 8-byte mesh pointer, the key-bit count
        /// at 8, a key buffer from 12 and the key count at 2060.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct MeshLeafProcessor {
            private static readonly nint NativeFieldInfoPtr_m_Mesh;
            private static readonly nint NativeFieldInfoPtr_m_NumColliderKeyBits;
            private static readonly nint NativeFieldInfoPtr_k_MaxKeys;
            private static readonly nint NativeFieldInfoPtr_m_Keys;
            private static readonly nint NativeFieldInfoPtr_m_NumKeys;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;
            private static readonly nint NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0;
            private static readonly nint NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly unsafe Mesh* m_Mesh;
            /// <summary>
            /// Offset 8 assumes the preceding pointer is 8 bytes wide, as in a 64-bit process.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public readonly uint m_NumColliderKeyBits;
            /// <summary>
            /// The buffer struct declares only one uint, but m_NumKeys is placed at 2060, so 2060 -
            /// 12 = 2048 bytes stay reserved for keys, room for 512 uint entries.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(12)]
            public _m_Keys_e__FixedBuffer m_Keys;
            /// <summary>
            /// Sits right after the reserved key bytes, so the highest field ends at byte 2064.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(2060)]
            public int m_NumKeys;

            /// <summary>
            /// Finds itself as a nested type under the parent's stored class pointer, so that
            /// pointer must already be set before this runs.
            /// </summary>
            static MeshLeafProcessor() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.MeshLeafProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, "MeshLeafProcessor");
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.MeshLeafProcessor>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Mesh");
                NativeFieldInfoPtr_m_NumColliderKeyBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_NumColliderKeyBits");
                // k_MaxKeys is looked up as a field handle even though it is static; its value is
                // read on demand by the property below.
                NativeFieldInfoPtr_k_MaxKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_MaxKeys");
                NativeFieldInfoPtr_m_Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Keys");
                NativeFieldInfoPtr_m_NumKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_NumKeys");
                // Constructor, AabbLeaf and Flush handles; the last two are generic and are closed
                // per T by the store classes below.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
                NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
                NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
            }

            /// <summary>
            /// Reads the native static field on every access by copying the int through a pointer
            /// into a stack local; nothing is cached on the managed side.
            /// </summary>
            public static unsafe int k_MaxKeys {
                get {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxKeys, &value);
                    return value;
                }
            }

            /// <summary>
            /// Represents the native fixed-size key array; only its first element is declared, and
            /// the rest of the array's bytes are reserved by the enclosing struct's explicit
            /// offsets.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.OverlapQueries/MeshLeafProcessor/<m_Keys>e__FixedBuffer")]
            public struct _m_Keys_e__FixedBuffer {
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                [System.Runtime.InteropServices.FieldOffset(0)]
                public uint FixedElementField;

                /// <summary>
                /// Resolved under MeshLeafProcessor's class pointer using the runtime's own
                /// angle-bracketed name for the buffer type, so that parent pointer must be stored
                /// first.
                /// </summary>
                static _m_Keys_e__FixedBuffer() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.MeshLeafProcessor._m_Keys_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.MeshLeafProcessor>.NativeClassPtr, "<m_Keys>e__FixedBuffer");
                    nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.MeshLeafProcessor._m_Keys_e__FixedBuffer>.NativeClassPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// The static initializer runs once for each closed T, so every AabbLeaf instantiation
            /// is resolved on first use and then reused for that T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0<T> {
                internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                    OverlapQueries.MeshLeafProcessor.NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.MeshLeafProcessor>.NativeClassPtr);
            }
            /// <summary>
            /// Same per-T caching for Flush, resolved against MeshLeafProcessor's class pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0<T> {
                internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                    OverlapQueries.MeshLeafProcessor.NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.MeshLeafProcessor>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Same layout as MeshLeafProcessor, with a compound collider pointer in place of the mesh
        /// pointer: an 8-byte pointer, the key-bit count at 8, 2048 key bytes from 12 and the count
        /// at 2060.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct CompoundLeafProcessor {
            private static readonly nint NativeFieldInfoPtr_m_CompoundCollider;
            private static readonly nint NativeFieldInfoPtr_m_NumColliderKeyBits;
            private static readonly nint NativeFieldInfoPtr_k_MaxKeys;
            private static readonly nint NativeFieldInfoPtr_m_Keys;
            private static readonly nint NativeFieldInfoPtr_m_NumKeys;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;
            private static readonly nint NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0;
            private static readonly nint NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly unsafe CompoundCollider* m_CompoundCollider;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public readonly uint m_NumColliderKeyBits;
            /// <summary>
            /// As in MeshLeafProcessor, the single declared uint plus the gap up to 2060 gives 2048
            /// bytes, or 512 uint keys.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(12)]
            public _m_Keys_e__FixedBuffer m_Keys;
            [System.Runtime.InteropServices.FieldOffset(2060)]
            public int m_NumKeys;

            /// <summary>
            /// Has its own nested lookup and handles; even where field names match
            /// MeshLeafProcessor's, these handles differ because each lookup uses this struct's
            /// class pointer.
            /// </summary>
            static CompoundLeafProcessor() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.CompoundLeafProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, "CompoundLeafProcessor");
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.CompoundLeafProcessor>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_CompoundCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_CompoundCollider");
                NativeFieldInfoPtr_m_NumColliderKeyBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_NumColliderKeyBits");
                NativeFieldInfoPtr_k_MaxKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_MaxKeys");
                NativeFieldInfoPtr_m_Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Keys");
                NativeFieldInfoPtr_m_NumKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_NumKeys");
                // The AabbLeaf and Flush handles here are open generic definitions, closed per T
                // by the store classes at the end of this struct.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
                NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
                NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
            }

            /// <summary>
            /// Same on-demand read as MeshLeafProcessor.k_MaxKeys, but through this struct's own
            /// field handle.
            /// </summary>
            public static unsafe int k_MaxKeys {
                get {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxKeys, &value);
                    return value;
                }
            }

            /// <summary>
            /// The native fixed key array for compound keys, with the same one-element declaration
            /// and reserved trailing bytes as the mesh version.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.OverlapQueries/CompoundLeafProcessor/<m_Keys>e__FixedBuffer")]
            public struct _m_Keys_e__FixedBuffer {
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                [System.Runtime.InteropServices.FieldOffset(0)]
                public uint FixedElementField;

                /// <summary>
                /// Resolved under CompoundLeafProcessor's stored class pointer, which must be set
                /// before this runs.
                /// </summary>
                static _m_Keys_e__FixedBuffer() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.CompoundLeafProcessor._m_Keys_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.CompoundLeafProcessor>.NativeClassPtr, "<m_Keys>e__FixedBuffer");
                    nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.CompoundLeafProcessor._m_Keys_e__FixedBuffer>.NativeClassPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Closed per T against CompoundLeafProcessor's class pointer and cached for each T
            /// after first use.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0<T> {
                internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                    OverlapQueries.CompoundLeafProcessor.NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.CompoundLeafProcessor>.NativeClassPtr);
            }
            private sealed class MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0<T> {
                internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                    OverlapQueries.CompoundLeafProcessor.NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries.CompoundLeafProcessor>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Store classes for the four top-level generic queries; each closes its handle over T on
        /// first access and keeps it for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0<T> {
            internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                OverlapQueries.NativeMethodInfoPtr_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr);
        }
        /// <summary>
        /// Reads the mesh handle from OverlapQueries' statics, so OverlapQueries' static
        /// constructor must have filled them before this initializer runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0<T> {
            internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                OverlapQueries.NativeMethodInfoPtr_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr);
        }
        private sealed class MethodInfoStoreGeneric_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0<T> {
            internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                OverlapQueries.NativeMethodInfoPtr_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr);
        }
        private sealed class MethodInfoStoreGeneric_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0<T> {
            internal static nint Pointer = OverlapQueries.GetGenericMethodPointer<T>(
                OverlapQueries.NativeMethodInfoPtr_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr);
        }
    }
    /// <summary>
    /// Three consecutive float3 values of 12 bytes each, 36 bytes in all, laid out to match the
    /// native struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Ray {
        private static readonly nint NativeFieldInfoPtr_Origin;
        private static readonly nint NativeFieldInfoPtr_m_Displacement;
        /// <summary>
        /// The backing field of the ReciprocalDisplacement auto-property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ReciprocalDisplacement_k__BackingField;
        /// <summary>
        /// Handles for the Displacement and ReciprocalDisplacement accessors, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Displacement_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_set_Displacement_Public_set_Void_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_ReciprocalDisplacement_Internal_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_set_ReciprocalDisplacement_Private_set_Void_float3_0;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.float3 Origin; // 0x0
        [System.Runtime.InteropServices.FieldOffset(12)]
        public Unity.Mathematics.float3 m_Displacement; // 0xC
        /// <summary>
        /// Starts at 24 = 12 + 12, right after m_Displacement.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public Unity.Mathematics.float3 _ReciprocalDisplacement_k__BackingField; // 0x18

        /// <summary>
        /// A top-level type, so it is found by assembly, namespace and name rather than through a
        /// parent pointer.
        /// </summary>
        static Ray() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Ray");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Ray>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Origin");
            NativeFieldInfoPtr_m_Displacement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Displacement");
            // Looked up by the backing field's exact runtime name, angle brackets included; the
            // plain property name would not match a field.
            NativeFieldInfoPtr__ReciprocalDisplacement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ReciprocalDisplacement>k__BackingField");
            NativeMethodInfoPtr_get_Displacement_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
            NativeMethodInfoPtr_set_Displacement_Public_set_Void_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
            NativeMethodInfoPtr_get_ReciprocalDisplacement_Internal_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
            NativeMethodInfoPtr_set_ReciprocalDisplacement_Private_set_Void_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
        }
    }
}
