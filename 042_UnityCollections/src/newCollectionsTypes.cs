/*
 * Managed proxies for four IL2CPP types from the Unity.Collections assembly: two explicit-layout
 * structs that mirror native list memory, and two debug-view classes that wrap native object
 * pointers. The native class pointer for each type is kept in the generic
 * Il2CppClassPointerStore<T> slot for that type. Each static constructor fills that slot first,
 * runs the native class initializer, and then resolves field handles by name and method handles by
 * token into static readonly IntPtr fields. The obsolete Il2CppType getters read the same slot.
 * Because C# runs a static constructor before any static member is used, the slot is filled before
 * a getter reads it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;

namespace Unity.Collections
{
    /// <summary>
    /// Struct whose memory layout matches the native value type, with explicit offsets. A 16-bit
    /// length sits at offset 0 and the buffer starts at offset 2. Because length is a UInt16, the
    /// stored count can never be above 65535, whatever the buffer can hold.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public unsafe struct FixedListByte4096
    {
        /// <summary>
        /// Native field handles for the two instance fields. They are looked up by name in the
        /// static constructor and are IntPtr.Zero until that constructor has run.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_length;
        static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// Native method handles, one per method of the native type. Each is resolved by metadata
        /// token in the static constructor and stays fixed for the rest of the process, since the
        /// fields are static readonly.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// CompareTo and Equals come in pairs, one pair per sibling list type (32, 64, 128, 512 and
        /// 4096). Each pair gets its own handle because each overload is a separate native method
        /// with its own token.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte32_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte32_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte64_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte64_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte128_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte128_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte512_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte512_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte4096_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte4096_0;
        /// <summary>
        /// The object-typed Equals overload is separate from the typed Equals handles above.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Explicit interface implementations of the non-generic and generic enumerator methods.
        /// They have their own native methods and so their own handles.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Byte__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Byte_0;

        // Fields
        [FieldOffset(0)]
        public UInt16 length;
        /// <summary>
        /// The buffer starts right after the 2-byte length. Its offset must match the native
        /// layout, or any field read through this struct would land on the wrong bytes.
        /// </summary>
        [FieldOffset(2)]
        public Unity.Collections.FixedBytes4094 buffer;

        /// <summary>
        /// The attribute marks this getter as obsolete and names Il2CppType.Of&lt;T&gt;() as the
        /// replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle with il2cpp_class_get_type,
                // then wraps it as an Il2CppSystem.Type. Reading this property first runs the
                // static constructor, so NativeClassPtr is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Collections.FixedListByte4096>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The order of the steps matters. Every later lookup takes NativeClassPtr as input, so it
        /// must be stored first. Class initialization then runs before any handle is resolved.
        /// </summary>
        static FixedListByte4096()
        {
            // Finds the native class by assembly file, namespace and type name, and stores the
            // result in the per-type slot. The other members read the class pointer from this
            // slot.
            Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections",
                "FixedListByte4096");
            // Runs the native type's static initialization, so its static state is ready before
            // anything is accessed through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr);
            // Field handles are resolved by field name, so they depend on the names "length" and
            // "buffer" existing on the native class.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, "length");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, "buffer");

            // Method handles are resolved by token, not by name. The tokens here run in steps of
            // one from 100663565 to 100663584, which is 20 values for the 20 handle fields,
            // assigned in the order the fields are declared.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte128_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte128_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte512_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte512_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte4096_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte4096_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663583);
            // This last lookup uses 100663584. The next struct's first token, 100663585, continues
            // straight on from it.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Byte__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte4096>.NativeClassPtr, 100663584);
        }
    }

    /// <summary>
    /// Reference-type wrapper around a native debug-view object. It holds a pointer to an existing
    /// native object instead of copying its memory, as the structs do.
    /// </summary>
    public sealed unsafe class
        FixedListByte4096DebugView : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the class pointer is resolved and initialized here. This type declares no field or
        /// method handles, so there is nothing else to look up.
        /// </summary>
        static FixedListByte4096DebugView()
        {
            Il2CppClassPointerStore<FixedListByte4096DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections",
                "FixedListByte4096DebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte4096DebugView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer goes unchanged to the Il2CppSystem.Object
        /// base, which is where this wrapper keeps it.
        /// </summary>
        public FixedListByte4096DebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads this class's own slot, not the struct's, so it returns the debug-view
                // type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListByte4096DebugView>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same pattern as FixedListByte4096: a UInt16 length at offset 0 and the buffer at offset 2,
    /// but the buffer here is a FixedBytes30.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public unsafe struct FixedListInt32
    {
        /// <summary>
        /// Field handles for length and buffer, resolved by name in the static constructor below.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_length;
        static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// Method handles in the same arrangement as the byte list. The indexer handle is keyed to
        /// an Int32 return, and the enumerator handle is keyed to IEnumerator of Int32.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// The first CompareTo and Equals pair takes FixedListInt32 itself, so it compares lists of
        /// the same type. The later pairs take the sibling Int64, Int128, Int512 and Int4096 lists.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0;
        static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        // Fields
        [FieldOffset(0)]
        public UInt16 length;
        /// <summary>
        /// The buffer must begin at offset 2 to line up with the native struct after its 2-byte
        /// length.
        /// </summary>
        [FieldOffset(2)]
        public Unity.Collections.FixedBytes30 buffer;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Obsolete accessor. Touching it triggers the static constructor, so the class
                // pointer it reads has already been set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Collections.FixedListInt32>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same order as the byte list: store the class, initialize it, then resolve the field and
        /// method handles that depend on the stored pointer.
        /// </summary>
        static FixedListInt32()
        {
            // Lookup by assembly, namespace and type name. The result is the only class pointer
            // this struct's members ever read.
            Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections",
                "FixedListInt32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr);
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, "length");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, "buffer");

            // Tokens run in steps of one from 100663585 to 100663604, one per handle field in the
            // order the fields are declared.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663603);
            // This last token, 100663604, closes the run of 20 that began at 100663585.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt32>.NativeClassPtr, 100663604);
        }
    }

    /// <summary>
    /// Pointer wrapper for the native FixedListInt32DebugView object, built the same way as
    /// FixedListByte4096DebugView.
    /// </summary>
    public sealed unsafe class
        FixedListInt32DebugView : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves and initializes only the class, since no members need native handles.
        /// </summary>
        static FixedListInt32DebugView()
        {
            Il2CppClassPointerStore<FixedListInt32DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections",
                "FixedListInt32DebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt32DebugView>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a pointer to a native object that already exists, and passes it straight to the
        /// base wrapper.
        /// </summary>
        public FixedListInt32DebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type from this class's own pointer slot.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt32DebugView>.NativeClassPtr));
            }
        }
    }
}
