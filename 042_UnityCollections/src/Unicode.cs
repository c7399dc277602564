/*
 * Wraps a struct from the IL2CPP runtime so managed code can reach it. On first use, the static
 * constructor finds the native Unicode class in Unity.Collections.dll and runs its class
 * initializer. It then resolves each native method handle by metadata token into a static field.
 * Each property getter passes its handle to il2cpp_runtime_invoke with no instance and no
 * arguments, turns a native exception into a managed one, and unboxes the result as a Rune. Rune
 * is looked up as a nested type through the class pointer stored for Unicode, so that pointer has
 * to be set before Rune's static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Unicode
    {
        /// <summary>
        /// Each of these handles is written once by the static constructor and only read
        /// afterwards. C# runs that constructor before the first static member access, so no getter
        /// reads a handle before it is assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_Rune_0;

        public static unsafe Rune ReplacementCharacter
        {
            [CallerCount(0)]
            get
            {
                // The exception slot starts at zero and is passed by reference to the native call.
                // RaiseExceptionIfNecessary inspects it before the result is used, so the unbox
                // below is reached only after that check.
                var exception = default(IntPtr);
                // IntPtr.Zero is passed as the instance because the native getter is static, and
                // the argument array is null because it takes no parameters.
                IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_Rune_0, IntPtr.Zero, (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed, and il2cpp_object_unbox yields a pointer
                // to its payload, which is read as a Rune. This relies on Rune's managed layout,
                // one int at offset 0, matching the native struct.
                return *(Rune*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BadRune_Public_Static_Rune_0;

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as ReplacementCharacter, with its own
        /// method handle.
        /// </summary>
        public static unsafe Rune BadRune
        {
            [CallerCount(1350)]
            get
            {
                var exception = default(IntPtr);
                IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BadRune_Public_Static_Rune_0, IntPtr.Zero, (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Rune*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0;

        private static readonly IntPtr NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0;

        private static readonly IntPtr NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0;

        /// <summary>
        /// The class pointer must be stored before class_init and before any GetIl2CppMethodByToken
        /// call, because each of them takes it as input.
        /// </summary>
        static Unicode()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Unicode");
            // Runs the native class's static initializer so its static state is ready before any
            // resolved method is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr);
            NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_Rune_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_get_BadRune_Public_Static_Rune_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100664113);
        }
        
        /// <summary>
        /// Turns the stored native class pointer into a type handle with il2cpp_class_get_type and
        /// wraps it as an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Explicit layout pins value at offset 0, which lets the getters above reinterpret an
        /// unboxed native payload directly as this struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Rune
        {
            static Rune()
            {
                // Rune is found through Unicode's class pointer rather than by assembly and name,
                // because the runtime declares Rune inside Unicode.
                UnhollowerBaseLib.Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode>.NativeClassPtr, "Rune");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr);
                // The value field handle is resolved by name, while the IsDigit method handle
                // below is resolved by metadata token like Unicode's methods.
                NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr, "value");
                NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr, 100664114);
            }
    
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Read and written directly in managed memory; no runtime call happens when code
            /// accesses it on a Rune copy.
            /// </summary>
            [FieldOffset(0)]
            public int value;
            
            private static readonly IntPtr NativeFieldInfoPtr_value;
            
            private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0;
        }
    }
}
