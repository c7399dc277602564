/*
 * Mirrors the native EntityQueryMask value type in managed memory using explicit field offsets.
 * Its static initializer resolves the native class, registers and initializes its class pointer,
 * and looks up handles for three fields and three methods.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Properties;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout fixes each field's byte position: Index at 0, Mask at 1 and the store
    /// pointer at 8, so bytes 2 to 7 hold nothing and the pointer sits on an 8-byte boundary.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryMask
    {
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Mask;
        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Byte_Byte_ptr_EntityComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCreated_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_Entity_0;
        
        /// <summary>
        /// Index and Mask are single bytes, so each one holds a value from 0 to 255.
        /// </summary>
        [FieldOffset(0)]
        public byte Index;
        
        [FieldOffset(1)]
        public byte Mask;
        
        /// <summary>
        /// Readonly, so managed code can copy the pointer out but cannot assign it outside a
        /// constructor.
        /// </summary>
        [FieldOffset(8)]
        public readonly IntPtr EntityComponentStore;
        
        static EntityQueryMask() {
            // The class pointer is stored before the field and method lookups, since each lookup
            // searches that class.
            Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "Mask");
            NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "EntityComponentStore");
            NativeMethodInfoPtr__ctor_Internal_Void_Byte_Byte_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_IsCreated_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_Matches_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100665957);
        }
        
        /// <summary>
        /// Returns il2cpp equivalent of System.Type. The method is obsolete. Use Il2CppType.Of<T>() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr));
            } 
        }
        
    }
}
