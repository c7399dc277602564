/*
 * Wraps a 128-byte string value that lives in the IL2CPP runtime, so that managed code can pass it
 * around and call into it. The explicit field layout matches the runtime's byte layout: a length
 * header followed by the character bytes. The static constructor runs before any other member is
 * used. It looks up the runtime class, then resolves field handles by name and method handles by
 * token. Each property or operator then forwards to the runtime through one of those handles,
 * raises any exception the runtime reports, and unboxes the returned object into a managed value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Collections
{
    // Summary:
    //     An allocation-free String type with 128-bytes space for UTF-8 encoded characters.
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedString128
    {
        /// <summary>
        /// Handle for the static field that the utf8MaxLengthInBytes property reads directly, with
        /// no method call. The instance field handles below are resolved by name in the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_utf8MaxLengthInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_utf8LengthInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_bytes;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke to call the matching runtime member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString512_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512_byref_FixedString128_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString4096_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// The UTF-8 byte count sits at offset 0 and takes 2 bytes as a ushort. It must stay at
        /// this offset so the struct's bytes line up with the runtime's copy when a result is
        /// unboxed and dereferenced.
        /// </summary>
        [FieldOffset(0)]
        public ushort utf8LengthInBytes;

        /// <summary>
        /// The payload starts at offset 2, right after the ushort length, so the 2-byte header plus
        /// this buffer fill the 128 bytes the type name describes.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes126 bytes;

        // Summary:
        //     The maximum possible capacity of a FixedString128.
        //
        // Value:
        //     The maximum possible capacity of a FixedString128.
        public static unsafe int UTF8MaxLengthInBytes
        {
            // Reads the capacity by calling the runtime's static getter rather than reading a
            // managed constant.
            get
            {
                // The runtime writes a non-zero exception object here if the invoked method
                // throws.
                IntPtr exception = IntPtr.Zero;
                // A zero instance pointer and a null argument array make this a call to a static
                // method that takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                // Turns a runtime exception into a managed throw before the result is touched,
                // because the result pointer is not meaningful after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the int is read through the pointer to
                // the unboxed data.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        //
        // Summary:
        //     Implicitly converts a managed string to a FixedString128.
        //
        // Parameters:
        //   b:
        //     The managed string to convert.
        public static unsafe implicit operator FixedString128(string b)
        {
            // Calls the runtime's own string-to-FixedString128 conversion, so encoding and any
            // truncation follow the runtime's rules rather than managed code.
            IntPtr exception = IntPtr.Zero;
            // A single-slot argument array on the stack, which is enough because the conversion
            // takes exactly one parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is first turned into a runtime string object, because the invoked
            // method expects a runtime object pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(b);
            // The conversion is a static operator, so no instance pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the whole 128-byte struct into the returned
            // value, so the caller does not hold a reference into the boxed object.
            return *(FixedString128*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before the first use of any static member. Every handle used elsewhere in the
        /// struct is filled in here, in the order the steps below need.
        /// </summary>
        static FixedString128()
        {
            // The class pointer must be stored before the lookups that follow, and before the
            // Il2CppType property reads it back.
            Il2CppClassPointerStore<FixedString128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString128");
            IntPtr classPtr = Il2CppClassPointerStore<FixedString128>.NativeClassPtr;
            // Runs the runtime's own class initialization, so static fields such as
            // utf8MaxLengthInBytes hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by field name, so the name strings must match the
            // runtime's field names exactly.
            NativeFieldInfoPtr_utf8MaxLengthInBytes = IL2CPP.GetIl2CppField(classPtr, "utf8MaxLengthInBytes");
            NativeFieldInfoPtr_utf8LengthInBytes = IL2CPP.GetIl2CppField(classPtr, "utf8LengthInBytes");
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(classPtr, "bytes");
            // Method handles are looked up by metadata token rather than by name. The tokens have
            // to match the loaded runtime assembly, or the wrong method would be bound.
            NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
            NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString512_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128_byref_FixedString4096_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
        }

        /// <summary>
        /// Returns the runtime type object for this struct, built from the class pointer stored in
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle first, then wraps that handle as a
                // runtime System.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedString128>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gets the same capacity as UTF8MaxLengthInBytes but reads the runtime static field
        /// directly instead of invoking a getter, and returns it as a ushort.
        /// </summary>
        public static unsafe ushort utf8MaxLengthInBytes
        {
            get
            {
                ushort value;
                // The runtime copies the field's value into the local ushort through its address.
                // This relies on the class initialization done in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_utf8MaxLengthInBytes, &value);
                return value;
            }
        }
    }
}
