/*
 * Wraps native Unity.Collections types running under the IL2CPP runtime so managed code can reach
 * them through the runtime's invocation API. Where a type has a static constructor, it resolves
 * the native class by assembly, namespace and name, keeps that class pointer, and then caches
 * native field and method handles looked up against it. A wrapper method passes a cached handle,
 * an instance pointer (zero for static members) and an array of argument pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Generic native methods need one handle per type
 * argument, so nested generic holder classes keep a separate Pointer for each closed type. C# runs
 * a static constructor before any static member is used, so the handles are in place before any
 * wrapper call reads them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset it has in the native struct, so a value
    /// of this type can be handed to native code without conversion.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct FixedString4096
    {
        /// <summary>
        /// Two-byte count of how many UTF-8 bytes in the buffer are in use; as a ushort it can hold
        /// at most 65535.
        /// </summary>
        [FieldOffset(0)]
        public ushort utf8LengthInBytes;
        /// <summary>
        /// The byte buffer starts at offset 2, directly after the two-byte length, so the two
        /// fields never overlap.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes4094 bytes;
        /// <summary>
        /// Native field handles and method handles for this struct; each is filled once in the
        /// static constructor and read by the wrappers that call into native code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_utf8LengthInBytes;
        private static readonly System.IntPtr NativeFieldInfoPtr_bytes;
        /// <summary>
        /// Each name spells out the member's visibility, return type and parameter types, so
        /// overloads such as the several CompareTo and Equals variants get separate handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString512_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString4096_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Reads the native static getter on every access instead of caching the value.
        /// </summary>
        public unsafe static int UTF8MaxLengthInBytes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3197586, RefRangeEnd = 3197587, XrefRangeStart = 3197586, XrefRangeEnd = 3197586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object, if any; it stays zero when the call
                // succeeds.
                System.IntPtr obj = default;
                // The getter has no parameters, so a null argument array is passed.
                System.IntPtr* param = null;
                // IntPtr.Zero stands for the missing instance because the getter is static; the
                // int comes back boxed, as the runtime returns every result as an object.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_Int32_0, System.IntPtr.Zero, (void**)param, ref obj);
                // Checked before unboxing so that a failed native call throws here instead of
                // reading a result that may not be valid.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields a pointer to the int inside the box, which is then dereferenced
                // to copy the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Order matters: the class pointer is stored first because every later field and method
        /// lookup passes it.
        /// </summary>
        static FixedString4096()
        {
            Il2CppClassPointerStore<FixedString4096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString4096");
            // Runs the native class's static initialisation before any of its members are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_utf8LengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, "utf8LengthInBytes");
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, "bytes");
            // Methods are found by numeric token rather than by name, which tells apart overloads
            // that share a name; the tokens here run one after another in the same order as the
            // handle fields.
            NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString4096_byref_FixedString4096_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663839);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr, 100663842);
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the native class pointer by going from class to
        /// type handle to Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr));
    }
    /// <summary>
    /// Holds handles for generic helper methods over fixed strings, with one holder class per
    /// method to cache its closed generic handle.
    /// </summary>
    public static class FixedStringMethods
    {
        /// <summary>
        /// Handles for the open generic definitions; names ending in byref_T and byref_T2 take one
        /// or two type parameters, and the holders below mirror that count.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_byref_T_ptr_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_byref_T_ptr_Byte_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_byref_T_byref_T2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LastIndexOf_Public_Static_Int32_byref_T_byref_T2_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Static_Int32_byref_T_ptr_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Static_Int32_byref_T_byref_T2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Peek_Public_Static_Rune_byref_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Static_Rune_byref_T_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertToString_Public_Static_String_byref_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeHashCode_Public_Static_Int32_byref_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Public_Static_ParseError_byref_T_byref_Int32_byref_Int32_0;

        /// <summary>
        /// Each closed type T gets its own copy of the static Pointer, so for example T =
        /// FixedString4096 and another T keep separate handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_byref_T_ptr_Byte_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_byref_T_ptr_Byte_Int32_Int32_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Two type parameters because this overload compares one string type against a second one,
        /// and the native handle has to be closed over both.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_byref_T_byref_T2_0<T, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_LastIndexOf_Public_Static_Int32_byref_T_byref_T2_Int32_Int32_0<T, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_CompareTo_Public_Static_Int32_byref_T_ptr_Byte_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_CompareTo_Public_Static_Int32_byref_T_byref_T2_0<T, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Peek_Public_Static_Rune_byref_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Read_Public_Static_Rune_byref_T_byref_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ConvertToString_Public_Static_String_byref_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ComputeHashCode_Public_Static_Int32_byref_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Parse_Public_Static_ParseError_byref_T_byref_Int32_byref_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
    /// <summary>
    /// Managed reference type standing for the native IUTF8Bytes type; it holds a single method
    /// handle, resolved by token.
    /// </summary>
    public class IUTF8Bytes : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Abstract_Virtual_New_ptr_Byte_0;
        /// <summary>
        /// Sets the class pointer before the method lookup that depends on it.
        /// </summary>
        static IUTF8Bytes()
        {
            Il2CppClassPointerStore<IUTF8Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "IUTF8Bytes");
            NativeMethodInfoPtr_GetUnsafePtr_Public_Abstract_Virtual_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUTF8Bytes>.NativeClassPtr, 100663854);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUTF8Bytes>.NativeClassPtr));
        /// <summary>
        /// Wraps an existing native object; the pointer is handed to Il2CppObjectBase, which keeps
        /// it for later calls.
        /// </summary>
        public IUTF8Bytes(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Static extension methods that forward UnionWith on native hash sets to the native
    /// implementation.
    /// </summary>
    public static class HashSetExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0;
        /// <summary>
        /// Class pointer kept in a field here rather than in Il2CppClassPointerStore.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// A static class can't hold its class pointer in the pointer store, so it keeps its own; the
        /// methods are found by name and signature.
        /// </summary>
        static HashSetExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "HashSetExtensions");
            // Native static initialisation runs before the generic method definitions are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The two overloads differ only in the type name of their second parameter, and that
            // string alone decides which one is found.
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.NativeHashSet<T>", "Unity.Collections.NativeArray<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.NativeHashSet<T>", "Unity.Collections.NativeHashSet<T>");
        }

        /// <summary>
        /// Closes the open UnionWith definition over T when this holder is first touched for that
        /// T, and caches the result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// Converts the native method to a reflection MethodInfo, calls MakeGenericMethod with
            /// T's native Type, and turns the result back into a native method pointer; this relies
            /// on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr being set for T and on the outer
            /// static constructor having filled the open handle.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Adds every element of other to container by calling the native overload that takes a
        /// NativeArray.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 3197727, RefRangeEnd = 3197731, XrefRangeStart = 3197715, XrefRangeEnd = 3197727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            // Receives the native exception object, if the call raises one.
            System.IntPtr obj = default;
            // Argument array on the stack with one slot per parameter, in declaration order:
            // container, then other.
            System.IntPtr* listOfFieldValues = stackalloc System.IntPtr[2];
            *listOfFieldValues = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            *(listOfFieldValues + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Instance is IntPtr.Zero because the native method is static; each argument was
            // unboxed so the runtime gets a pointer to the value's data rather than to its box,
            // and the return value is ignored since the method returns void.
            var obj2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)listOfFieldValues, ref obj);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same call sequence as the NativeArray overload, but uses the holder closed for the
        /// NativeHashSet second parameter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3197743, RefRangeEnd = 3197744, XrefRangeStart = 3197731, XrefRangeEnd = 3197743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            System.IntPtr obj = default;
            // Two slots: the target set first, the set whose elements are added second.
            System.IntPtr* listOfFieldValues = stackalloc System.IntPtr[2];
            *listOfFieldValues = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            *(listOfFieldValues + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Looking up Pointer on the holder for this T resolves the closed generic method the
            // first time that T is used.
            var obj2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)listOfFieldValues, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    /// <summary>
    /// Holds the handle for the generic RemoveAtSwapBack helper over lists, with a holder class for
    /// its closed generic form.
    /// </summary>
    public static class ListExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Static_Void_List_1_T_Int32_0;

        /// <summary>
        /// One Pointer per closed type T, as with the other generic holders in this document.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveAtSwapBack_Public_Static_Void_List_1_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
