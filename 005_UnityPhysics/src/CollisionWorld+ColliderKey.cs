/*
 * Wraps three collider-identifying types from the IL2CPP runtime: ColliderKey holds one uint,
 * ColliderKeyPath pairs a key with a bit count, and ColliderKeyPair holds two keys. Each static
 * constructor resolves and initializes its class, then caches field handles and method handles,
 * finding the methods by metadata token. The Empty values come from native code by two routes.
 * ColliderKey reads a static field, while the path and the pair call a native static getter
 * through il2cpp_runtime_invoke and unbox what it returns. Both routes hand back a copy, so
 * changing it does not touch the native value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Unity.Assertions;
using System.Runtime.CompilerServices;
using UnityEngine.LowLevel;
using System;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderKey
    {
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_Empty;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Internal_set_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_ColliderKey_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ColliderKey_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderKey_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ColliderKey_0;
        private static readonly nint NativeMethodInfoPtr_PushSubKey_Public_Void_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_PopSubKey_Public_Boolean_UInt32_byref_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The whole key is this one uint at offset 0, so the struct is exactly 4 bytes; the two
        /// types below rely on that by placing their next field at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public uint _Value_k__BackingField;

        static ColliderKey()
        {
            // The class must be looked up and initialized before the field and method lookups, all
            // of which take its pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderKey");
            Il2CppClassPointerStore<ColliderKey>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
            // Empty is a static field rather than a property getter, so it is fetched as a field
            // handle and read by value in the Empty property.
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(classPtr, "Empty");
            NativeMethodInfoPtr_get_Value_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
            NativeMethodInfoPtr_set_Value_Internal_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ColliderKey_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr_PushSubKey_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr_PopSubKey_Public_Boolean_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
        }

        public static unsafe ColliderKey Empty
        {
            get
            {
                // The local receives a raw 4-byte copy of the native static field, matching the
                // size of the single uint in ColliderKey.
                ColliderKey value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
                return value;
            }
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderKeyPath
    {
        private static readonly nint NativeFieldInfoPtr_m_Key;
        private static readonly nint NativeFieldInfoPtr_m_NumKeyBits;
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_ColliderKey_0;
        private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_ColliderKeyPath_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ColliderKey_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_PushChildKey_Public_Void_ColliderKeyPath_0;
        private static readonly nint NativeMethodInfoPtr_PopChildKey_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetLeafKey_Public_ColliderKey_ColliderKey_0;

        [FieldOffset(0)]
        public ColliderKey m_Key;
        /// <summary>
        /// m_NumKeyBits follows the 4-byte key at offset 4, making the path 8 bytes.
        /// </summary>
        [FieldOffset(4)]
        public uint m_NumKeyBits;

        public static unsafe ColliderKeyPath Empty
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1587963, RefRangeEnd = 1587973, XrefRangeStart = 1587959, XrefRangeEnd = 1587963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The exception slot starts at zero, and a nonzero value after the call signals
                // that the native getter threw.
                nint exception = default;
                void** args = null;
                // IntPtr.Zero is passed as the instance because the getter is static, and a null
                // argument array because it takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_ColliderKeyPath_0, IntPtr.Zero, args, ref exception);
                // Checking for an exception before unboxing turns a failed call into a managed
                // exception instead of a read from an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value-type result comes back boxed; unboxing yields a pointer to its data,
                // and dereferencing copies those 8 bytes into a new managed struct.
                return *(ColliderKeyPath*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        static ColliderKeyPath()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderKeyPath");
            Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(classPtr, "m_Key");
            NativeFieldInfoPtr_m_NumKeyBits = IL2CPP.GetIl2CppField(classPtr, "m_NumKeyBits");
            NativeMethodInfoPtr_get_Key_Public_get_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            // This token must resolve to the static Empty getter the property invokes, since that
            // call passes no instance and no arguments.
            NativeMethodInfoPtr_get_Empty_Public_Static_get_ColliderKeyPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            NativeMethodInfoPtr__ctor_Public_Void_ColliderKey_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_PushChildKey_Public_Void_ColliderKeyPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_PopChildKey_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr_GetLeafKey_Public_ColliderKey_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderKeyPair
    {
        private static readonly nint NativeFieldInfoPtr_ColliderKeyB;
        private static readonly nint NativeFieldInfoPtr_ColliderKeyA;
        private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_ColliderKeyPair_0;

        /// <summary>
        /// Declaration order, not the names, decides the layout: B sits at 0 and A at 4, and
        /// swapping the declarations would swap which native key each name reads.
        /// </summary>
        [FieldOffset(0)]
        public ColliderKey ColliderKeyB;
        [FieldOffset(4)]
        public ColliderKey ColliderKeyA;

        public static unsafe ColliderKeyPair Empty
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1587992, RefRangeEnd = 1587994, XrefRangeStart = 1587988, XrefRangeEnd = 1587992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** args = null;
                // The same static invoke pattern as ColliderKeyPath.Empty, here returning a boxed
                // 8-byte pair of keys.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_ColliderKeyPair_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ColliderKeyPair*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        static ColliderKeyPair()
        {
            // ColliderKeyPair's class is resolved on its own even though it holds only ColliderKey
            // fields, so its Empty getter handle belongs to this class.
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderKeyPair");
            Il2CppClassPointerStore<ColliderKeyPair>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ColliderKeyB = IL2CPP.GetIl2CppField(classPtr, "ColliderKeyB");
            NativeFieldInfoPtr_ColliderKeyA = IL2CPP.GetIl2CppField(classPtr, "ColliderKeyA");
            NativeMethodInfoPtr_get_Empty_Public_Static_get_ColliderKeyPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
        }
    }
}
