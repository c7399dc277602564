/*
 * Mirrors a fixed-size list of ints that lives in the IL2CPP runtime as a managed struct whose
 * memory layout matches the native one, so list values can be copied across by value. A static
 * constructor finds the native class by assembly, namespace and name and runs its class
 * initialisation. It then caches native handles for the two fields, and for the list's methods
 * looked up by token. Every lookup reads the class pointer that is stored first, so that step has
 * to come before the others. The obsolete Il2CppType property turns the same class pointer into a
 * runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset so the managed struct overlays the
    /// native struct's memory exactly; moving a field or changing its type would shift every byte
    /// read across the boundary.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListInt4096
    {
        /// <summary>
        /// Native handle for the length field, set once in the static constructor and readonly
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;

        /// <summary>
        /// Native handle for the buffer field, resolved by name alongside the length handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffer;

        /// <summary>
        /// The method handles that follow cover length, byte length, raw buffer, capacity, the
        /// indexer and hashing; each is resolved once by token and kept for the life of the
        /// process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// CompareTo and Equals handles come in pairs, one pair per list type named in the handle,
        /// so each size combination has its own native entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0;

        /// <summary>
        /// The Equals(object) handle is distinct from the typed Equals handles above, because it is
        /// a separate native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// There are two enumerator handles: one for the non-generic IEnumerable and one for
        /// IEnumerable&lt;int&gt;, both private interface implementations on the native side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        /// <summary>
        /// Element count at the very start of the struct; being a ushort, it occupies bytes 0 and
        /// 1, and as a raw field it can hold 0 to 65535.
        /// </summary>
        [FieldOffset(0)]
        public ushort length;

        /// <summary>
        /// Element storage starts at offset 2, directly after the 2-byte length, with no padding
        /// between them. It is typed as a byte block rather than an int array, which matches the
        /// byte-pointer Buffer getter whose handle is cached above.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes4094 buffer;

        /// <summary>
        /// Runs once, before the first access to any static member of the type, and fills every
        /// cached pointer declared above.
        /// </summary>
        static FixedListInt4096()
        {
            // Stores the native class pointer in the shared per-type store; every later lookup
            // here and the Il2CppType getter read it from there, so this step must stay first.
            Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt4096");
            // Runs the native class's own static initialisation before any field or method is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, "length");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, "buffer");
            // Methods are resolved by token instead of by name, which keeps same-named overloads
            // such as the several CompareTo and Equals variants apart.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663679);
            // The CompareTo/Equals pairs are assigned in the same order as the field declarations,
            // one pair per other list type.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr, 100663692);
        }

        /// <summary>
        /// Kept for older callers. It relies on the static constructor having stored the class
        /// pointer, which C# ensures before this static getter runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type yields the native type of the stored class, and
                // internal_from_handle wraps that type as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr));
            }
        }
    }
}
