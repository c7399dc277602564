/*
 * Wraps the physics library's blob array types so managed code can read them from the native
 * runtime. BlobArray itself is a plain two-int struct laid out like its native counterpart.
 * Accessor<T> and its nested Enumerator are reference wrappers around boxed native values. Each
 * static constructor builds the closed generic native class for T and caches field and method
 * handles. The members then either invoke native methods through those handles or read fields
 * straight from the boxed object's memory. Iteration goes through GetEnumerator, which hands back
 * an Enumerator wrapping the boxed native enumerator, whose MoveNext and Current are in turn
 * native calls.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BlobArray
    {
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Length;

        /// <summary>
        /// Offset sits at byte 0 and Length at byte 4, giving an 8-byte struct that matches the
        /// native field positions.
        /// </summary>
        [FieldOffset(0)]
        public int Offset;

        [FieldOffset(4)]
        public int Length;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initialises it, then caches
        /// the handles of its two fields. The nested Accessor&lt;T&gt; later looks up its own
        /// native type inside the class pointer stored here.
        /// </summary>
        static BlobArray()
        {
            Il2CppClassPointerStore<BlobArray>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "BlobArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobArray>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray>.NativeClassPtr, "Length");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlobArray>.NativeClassPtr));

        /// <summary>
        /// Derives from the runtime's ValueType wrapper, so an instance holds a pointer to a boxed
        /// native value rather than the data itself, and every member reaches native data through
        /// that pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Accessor<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_OffsetPtr;

            private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_BlobArray_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

            public unsafe int Length
            {
                [Attributes.CallerCount(57)]
                get
                {
                    // This pattern is shared by every native call here. The exception slot starts
                    // empty, and no argument array is passed because the getter takes none. The
                    // call targets the unboxed data of this wrapper because the native method is
                    // an instance method on a value type.
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                    // Turns a native exception reported through the out slot into a managed one
                    // before the return value is touched.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The result comes back boxed, so it is unboxed and read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            [Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3397170, RefRangeEnd = 3397173, XrefRangeStart = 3397167, XrefRangeEnd = 3397170)]
            [Attributes.CallerCount(3)]
            public unsafe Enumerator GetEnumerator()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Uses the same invoke pattern as Length. The returned pointer is the boxed native
                // enumerator, which the new Enumerator wraps directly.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Enumerator(intPtr2);
            }

            static Accessor()
            {
                // Builds the closed generic class. It finds the open nested type named Accessor`1
                // inside BlobArray's native class, instantiates it with the native type of T, and
                // keeps the resulting type handle as this wrapper's class pointer. For example,
                // with T = float3 the stored pointer refers to the native Accessor<float3> class,
                // so each distinct T gets its own handles. This depends on T's native class
                // pointer being available when the constructor runs.
                Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr =
                    IL2CPP.il2cpp_class_from_type(
                        Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobArray>.NativeClassPtr,
                                        "Accessor`1"))).MakeGenericType(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr);
                NativeFieldInfoPtr_m_OffsetPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, "m_OffsetPtr");
                NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, "<Length>k__BackingField");
                // Method handles are fetched from the closed class, so they belong to this
                // particular instantiation of T.
                NativeMethodInfoPtr_get_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr_set_Length_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr__ctor_Public_Void_byref_BlobArray_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663351);
                NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663352);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663353);
            }

            /// <summary>
            /// Wraps an existing native boxed value; no native object is created here.
            /// </summary>
            public Accessor(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int _Length_k__BackingField
            {
                get
                {
                    // Reads the backing field directly by adding the field's runtime offset to the
                    // boxed object's address and reading the int there, with no native call and no
                    // exception check.
                    IntPtr value =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
                    return *(int*)((void*)value);
                }

                set
                {
                    // Writes straight into the native object's memory at the same offset, changing
                    // the native value in place. This bypasses the native private setter that the
                    // cached set_Length handle refers to.
                    IntPtr value2 =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
                    *(int*)((void*)value2) = value;
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr));

            /// <summary>
            /// Also a wrapper around a boxed native value. Callers get one from GetEnumerator, call
            /// MoveNext, and read Current only after MoveNext returns true.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_m_OffsetPtr;

                private static readonly IntPtr NativeFieldInfoPtr_m_Length;

                private static readonly IntPtr NativeFieldInfoPtr_m_Index;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_T_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

                public unsafe T Current
                {
                    [Attributes.CallerCount(0)]
                    [Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0,
                        RefRangeEnd = 0, XrefRangeStart = 3396782, XrefRangeEnd = 3396784)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        void** ptr = null;
                        // Invokes the native getter on the unboxed enumerator and converts the
                        // returned pointer into a managed T.
                        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_T_0,
                            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
                    }
                }

                [Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3396785, RefRangeEnd = 3396791, XrefRangeStart = 3396785, XrefRangeEnd = 3396785)]
                [Attributes.CallerCount(6)]
                public unsafe bool MoveNext()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    // Invoked on the unboxed data of this same wrapper, so any state the native
                    // method changes lives in the boxed object this instance points to.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed bool result is unboxed and read; false ends iteration.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                static Enumerator()
                {
                    // Looks up the nested type named Enumerator inside the closed Accessor<T>
                    // class and instantiates it with T again. It therefore reads Accessor<T>'s
                    // class pointer and depends on that pointer having been set by Accessor<T>'s
                    // static constructor.
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr,
                                        "Enumerator"))).MakeGenericType(
                                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr_m_OffsetPtr =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_OffsetPtr");
                    NativeFieldInfoPtr_m_Length =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Length");
                    NativeFieldInfoPtr_m_Index =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Index");
                    NativeMethodInfoPtr_get_Current_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663354);
                    NativeMethodInfoPtr__ctor_Public_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663355);
                    NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663356);
                }

                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe int m_Length
                {
                    get
                    {
                        // Reads m_Length directly from the boxed object's memory at the field's
                        // runtime offset, without a native call.
                        IntPtr value =
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length);
                        return *(int*)((void*)value);
                    }

                    set
                    {
                        // Writes into the native object's memory at the same offset, so later
                        // native MoveNext and Current calls on this same object see the change.
                        IntPtr value2 =
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length);
                        *(int*)((void*)value2) = value;
                    }
                }

                public unsafe int m_Index
                {
                    get
                    {
                        // Performs the same direct read as m_Length, at m_Index's offset.
                        IntPtr value =
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                        return *(int*)((void*)value);
                    }

                    set
                    {
                        // Performs a direct write like the m_Length setter, into this same boxed
                        // object.
                        IntPtr value2 =
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                        *(int*)((void*)value2) = value;
                    }
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType =>
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));
            }
        }
    }
}
