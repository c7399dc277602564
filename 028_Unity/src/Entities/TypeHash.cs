/*
 * Exposes the native Unity.Entities.TypeHash class and its nested "<>c" class to managed code
 * through the IL2CPP runtime API. Each static constructor finds its native class, runs the class
 * initializer, and stores field and method handles in static readonly pointers. Every property and
 * method reads those handles later, so they all depend on that lookup having worked. Each method
 * packs its arguments into a stack array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the result. Static properties read and write native static fields,
 * wrapping non-zero pointers in new managed proxy objects.
 */
using System;

namespace Unity.Entities
{
    /// <summary>
    /// Managed proxy for the native TypeHash class. It holds no managed state beyond the pointer
    /// given to its base, and every result comes from a native method.
    /// </summary>
    public class TypeHash : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native static field WorkaroundTypes as an array of runtime Type
        /// objects, using the field handle resolved in the static constructor.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type> WorkaroundTypes
        {
            get
            {
                // The getter receives the field's raw object pointer here;
                // il2cpp_field_static_get_value writes it through this local's address.
                IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorkaroundTypes, (void*)(&value));
                // A zero pointer means the native field holds nothing and is returned as null. Any
                // other pointer gets a new array proxy on every read.
                return value == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(value);
            }
            // The setter stores the native object pointer behind the given array into the static
            // field.
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WorkaroundTypes, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c". It holds one shared instance and four
        /// delegate fields, and has four bool methods that run native code on a CustomAttributeData
        /// or a CustomAttributeTypedArgument.
        /// </summary>
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Entities.TypeHash/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same as the outer Il2CppType, but built from the nested class pointer set in this
            /// class's static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr));

            /// <summary>
            /// Shared instance kept in the native static field "&lt;&gt;9". Each non-null read
            /// builds a new proxy, so two reads are not the same managed object even when they wrap
            /// the same pointer.
            /// </summary>
            public static unsafe TypeHash.__c __9
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    return value == IntPtr.Zero ? null : new TypeHash.__c(value);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Delegate over CustomAttributeData held in the native static field "&lt;&gt;9__7_0",
            /// read and written the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeData, bool> __9__7_0
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeData, bool>(value);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Delegate over CustomAttributeTypedArgument held in the native static field
            /// "&lt;&gt;9__7_1".
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeTypedArgument, bool> __9__7_1
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeTypedArgument, bool>(value);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Delegate over CustomAttributeData held in the native static field "&lt;&gt;9__11_0".
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeData, bool> __9__11_0
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeData, bool>(value);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Delegate over CustomAttributeTypedArgument held in the native static field
            /// "&lt;&gt;9__11_1".
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeTypedArgument, bool> __9__11_1
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.CustomAttributeTypedArgument, bool>(value);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates a new native object of the nested class with il2cpp_object_new and hands
            /// it to the pointer constructor. It then runs the native parameterless constructor on
            /// it. If that constructor throws, the exception is rethrown after the native object
            /// has already been allocated.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(3476)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr))
            {
                // ex receives a native exception pointer if the invoked method throws. Starting at
                // zero means RaiseExceptionIfNecessary has nothing to raise on success.
                IntPtr ex = IntPtr.Zero;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes the CustomAttributeData object's native pointer as the only argument, runs
            /// the native method on this instance, and returns its bool result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3299564, XrefRangeEnd = 3299572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _HashVersionAttribute_b__7_0(Il2CppSystem.Reflection.CustomAttributeData ca)
            {
                // The result of this conversion is not kept; the same conversion of this is done
                // again when the invoke call is built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // One slot for the single argument. The stack memory only has to last for the
                // duration of the invoke call.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ca);
                // This is an instance method, so the native object behind this is passed as the
                // target; the static TypeHash methods pass zero instead.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HashVersionAttribute_b__7_0_Internal_Boolean_CustomAttributeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The bool comes back boxed as a native object. Unboxing gives a pointer to its
                // data, which is read as a bool. This read comes after the exception check, since
                // ret only carries a result when no exception was reported.
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same call pattern as _HashVersionAttribute_b__7_0, except the argument is
            /// CustomAttributeTypedArgument, which is a value type.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3299572, XrefRangeEnd = 3299576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _HashVersionAttribute_b__7_1(Il2CppSystem.Reflection.CustomAttributeTypedArgument arg)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Because the argument is a struct, the slot gets a pointer to the unboxed struct
                // data rather than an object pointer, which is how il2cpp_runtime_invoke takes
                // value-type arguments. The CustomAttributeData argument above is passed as an
                // object pointer instead.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)args = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HashVersionAttribute_b__7_1_Internal_Boolean_CustomAttributeTypedArgument_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same pattern as _HashVersionAttribute_b__7_0, using the handle for the
            /// CustomAttributeData method tied to CalculateMemoryOrdering.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3299576, XrefRangeEnd = 3299584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _CalculateMemoryOrdering_b__11_0(Il2CppSystem.Reflection.CustomAttributeData ca)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ca);
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateMemoryOrdering_b__11_0_Internal_Boolean_CustomAttributeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same pattern as _HashVersionAttribute_b__7_1: the struct argument is passed as a
            /// pointer to its unboxed data.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3299584, XrefRangeEnd = 3299588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _CalculateMemoryOrdering_b__11_1(Il2CppSystem.Reflection.CustomAttributeTypedArgument arg)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)args = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateMemoryOrdering_b__11_1_Internal_Boolean_CustomAttributeTypedArgument_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Resolves the nested class "&lt;&gt;c" under TypeHash's class pointer, so that
            /// pointer must already be stored. It then runs the native class initializer and looks
            /// up five field handles by name and five method handles by metadata token.
            /// </summary>
            static __c()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any field is read, so native statics
                // such as "<>9" are initialized when the getters above read them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__7_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, "<>9__7_1");
                NativeFieldInfoPtr___9__11_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr___9__11_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, "<>9__11_1");
                // Methods are found by metadata token rather than by name. These tokens are tied
                // to the loaded native assembly's metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, 100666644);
                NativeMethodInfoPtr__HashVersionAttribute_b__7_0_Internal_Boolean_CustomAttributeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, 100666645);
                NativeMethodInfoPtr__HashVersionAttribute_b__7_1_Internal_Boolean_CustomAttributeTypedArgument_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, 100666646);
                NativeMethodInfoPtr__CalculateMemoryOrdering_b__11_0_Internal_Boolean_CustomAttributeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, 100666647);
                NativeMethodInfoPtr__CalculateMemoryOrdering_b__11_1_Internal_Boolean_CustomAttributeTypedArgument_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash.__c>.NativeClassPtr, 100666648);
            }

            /// <summary>
            /// Wraps an existing native object. The __9 getter uses it to turn a raw field pointer
            /// into a proxy.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Handles filled once by the static constructor and read by the properties and methods
            /// above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__7_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__11_1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__HashVersionAttribute_b__7_0_Internal_Boolean_CustomAttributeData_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__HashVersionAttribute_b__7_1_Internal_Boolean_CustomAttributeTypedArgument_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CalculateMemoryOrdering_b__11_0_Internal_Boolean_CustomAttributeData_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CalculateMemoryOrdering_b__11_1_Internal_Boolean_CustomAttributeTypedArgument_0;
        }

        /// <summary>
        /// Looks up TypeHash by assembly, namespace and class name and stores its class pointer
        /// where the nested class and Il2CppType read it. It then runs the native class initializer
        /// and resolves the WorkaroundTypes field and nine method handles by token.
        /// </summary>
        static TypeHash()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeHash");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr);
            NativeFieldInfoPtr_WorkaroundTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, "WorkaroundTypes");
            // Each handle is matched to a wrapper below only by the name of the field that stores
            // it. The tokens refer to entries in the loaded native metadata.
            NativeMethodInfoPtr_FNV1A64_Public_Static_UInt64_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr_FNV1A64_Public_Static_UInt64_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666634);
            NativeMethodInfoPtr_CombineFNV1A64_Public_Static_UInt64_UInt64_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666635);
            NativeMethodInfoPtr_HashType_Private_Static_UInt64_Type_Dictionary_2_Type_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_HashVersionAttribute_Private_Static_UInt64_Type_IEnumerable_1_CustomAttributeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_HashNamespace_Private_Static_UInt64_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666638);
            NativeMethodInfoPtr_HashTypeName_Private_Static_UInt64_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_CalculateStableTypeHash_Public_Static_UInt64_Type_IEnumerable_1_CustomAttributeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666640);
            NativeMethodInfoPtr_CalculateMemoryOrdering_Public_Static_UInt64_Type_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeHash>.NativeClassPtr, 100666641);
        }

        /// <summary>
        /// Wraps an existing native TypeHash object given by its pointer.
        /// </summary>
        public TypeHash(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Handles set once in the static constructor; every wrapper method passes one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_WorkaroundTypes;
        private static readonly System.IntPtr NativeMethodInfoPtr_FNV1A64_Public_Static_UInt64_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FNV1A64_Public_Static_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CombineFNV1A64_Public_Static_UInt64_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HashType_Private_Static_UInt64_Type_Dictionary_2_Type_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HashVersionAttribute_Private_Static_UInt64_Type_IEnumerable_1_CustomAttributeData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HashNamespace_Private_Static_UInt64_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HashTypeName_Private_Static_UInt64_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateStableTypeHash_Public_Static_UInt64_Type_IEnumerable_1_CustomAttributeData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateMemoryOrdering_Public_Static_UInt64_Type_byref_Boolean_0;

        /// <summary>
        /// Converts the managed string to a native string and calls the native static
        /// FNV1A64(string) with no target instance. It returns the unboxed ulong; the hash itself
        /// is computed in native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(5)]
        public static unsafe ulong FNV1A64(string text)
        {
            IntPtr ex = IntPtr.Zero;
            // ManagedStringToIl2Cpp creates the native string object whose pointer fills the
            // single argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
            // This is a static native method, so the target instance is IntPtr.Zero.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FNV1A64_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref ex);
            // Turns a reported native exception into a managed throw before the result is unboxed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The ulong comes back boxed; unboxing gives a pointer to its eight bytes, read here
            // as a ulong.
            return *(ulong*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes a runtime Type and a Dictionary&lt;Type, ulong&gt; to native HashType and returns
        /// the ulong result. The dictionary goes in as a native object pointer, so caller and
        /// native code work on the same dictionary.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3299642, RefRangeEnd = 3299644, XrefRangeStart = 3299589, XrefRangeEnd = 3299642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong HashType(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ulong> cache)
        {
            IntPtr ex = IntPtr.Zero;
            // Two slots filled in parameter order: type first, then cache.
            IntPtr* args = stackalloc IntPtr[2];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cache);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashType_Private_Static_UInt64_Type_Dictionary_2_Type_UInt64_0, IntPtr.Zero, (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ulong*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards the Type and the attribute sequence as native pointers. customAttributes
        /// defaults to null and is passed through like any other argument; how null is handled is
        /// left to native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3299690, RefRangeEnd = 3299691, XrefRangeStart = 3299644, XrefRangeEnd = 3299690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong HashVersionAttribute(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.CustomAttributeData> customAttributes = null)
        {
            IntPtr ex = IntPtr.Zero;
            // Slot 0 holds the type and slot 1 the attribute sequence, matching the native
            // parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(customAttributes);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashVersionAttribute_Private_Static_UInt64_Type_IEnumerable_1_CustomAttributeData_0, IntPtr.Zero, (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ulong*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Sends the Type's native pointer as the only argument to native HashNamespace and returns
        /// the unboxed ulong.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3299702, RefRangeEnd = 3299704, XrefRangeStart = 3299691, XrefRangeEnd = 3299702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong HashNamespace(Il2CppSystem.Type type)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashNamespace_Private_Static_UInt64_Type_0, IntPtr.Zero, (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ulong*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Sends the Type's native pointer as the only argument to native HashTypeName and returns
        /// the unboxed ulong.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3299717, RefRangeEnd = 3299720, XrefRangeStart = 3299704, XrefRangeEnd = 3299717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong HashTypeName(Il2CppSystem.Type type)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashTypeName_Private_Static_UInt64_Type_0, IntPtr.Zero, (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ulong*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same two-argument shape as HashVersionAttribute: the Type and an optional attribute
        /// sequence, both as native pointers, returning the unboxed ulong from native
        /// CalculateStableTypeHash.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3299731, RefRangeEnd = 3299734, XrefRangeStart = 3299720, XrefRangeEnd = 3299731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong CalculateStableTypeHash(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.CustomAttributeData> customAttributes = null)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(customAttributes);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateStableTypeHash_Public_Static_UInt64_Type_IEnumerable_1_CustomAttributeData_0, IntPtr.Zero, (void**)args, ref ex);
            // Every wrapper keeps this order: invoke, check for an exception, then unbox. Unboxing
            // before the check would read ret from a call that failed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ulong*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
