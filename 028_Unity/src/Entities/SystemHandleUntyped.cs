/*
 * Mirrors the native SystemHandleUntyped value as an eight-byte struct with explicit offsets, so
 * the data of a boxed native value can be read straight as this type, as
 * WorldExtensions.CreateUnmanagedSystem does. The static constructor stores the native class
 * pointer and initializes the class. It then resolves field handles by name and method handles by
 * metadata token, all against that one pointer. Il2CppType exposes the class as a runtime type
 * object.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Burst;
using UnityEngine.Serialization;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit offsets fix the fields at bytes 0, 2 and 4. The layout must match the native
    /// struct, because CreateUnmanagedSystem reinterprets unboxed native memory as this type;
    /// reordering or retyping a field would misread every handle.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SystemHandleUntyped
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor. They identify the native
        /// fields, while the struct's own fields below carry the values.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Handle;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Version;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_WorldSeqNo;
        /// <summary>
        /// Method handles resolved by metadata token, one for each native member: ToUlong, the
        /// internal constructor, CompareTo, both Equals overloads, GetHashCode and the two
        /// comparison operators.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToUlong_Private_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UInt16_UInt16_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandleUntyped_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandleUntyped_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0;
        /// <summary>
        /// Two bytes at offset 0; together with m_Version at offset 2 it fills the first four
        /// bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public System.UInt16 m_Handle;
        [global::System.Runtime.InteropServices.FieldOffset(2)]
        public System.UInt16 m_Version;
        /// <summary>
        /// Four bytes at offset 4, which brings the struct to eight bytes in all.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public System.UInt32 m_WorldSeqNo;

        static SystemHandleUntyped()
        {
            // The class pointer is kept in a local and also published to the shared pointer store,
            // so Il2CppType reads the same class that the lookups below use.
            global::System.IntPtr classPointer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemHandleUntyped");
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.SystemHandleUntyped>.NativeClassPtr = classPointer;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_m_Handle = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "m_Handle");
            NativeFieldInfoPtr_m_Version = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "m_Version");
            NativeFieldInfoPtr_m_WorldSeqNo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "m_WorldSeqNo");
            NativeMethodInfoPtr_ToUlong_Private_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666820);
            NativeMethodInfoPtr__ctor_Internal_Void_UInt16_UInt16_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666821);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandleUntyped_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666822);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666823);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandleUntyped_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666824);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666825);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666826);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666827);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Creates a fresh type object from the stored class pointer on every read.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.SystemHandleUntyped>.NativeClassPtr));
            }
        }
    }
}
