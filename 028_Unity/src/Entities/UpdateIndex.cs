/*
 * Mirrors a two-byte IL2CPP value type so that managed code can hold it with the same layout, and
 * caches native handles to its runtime class, its Data field and three of its methods. The static
 * constructor resolves the class pointer first, and every later lookup and the Il2CppType property
 * read that same pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateIndex
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsManaged_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
        
        /// <summary>
        /// Explicit layout puts Data at offset 0, so the struct's bytes match the native 16-bit
        /// value.
        /// </summary>
        [FieldOffset(0)]
        public ushort Data;
        
        static UpdateIndex()
        {
            Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateIndex");
            // Runs the runtime class initializer before the field and method lookups below use the
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr);
            UpdateIndex.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, "Data");
            // These methods are found by metadata token, not by name.
            UpdateIndex.NativeMethodInfoPtr_get_IsManaged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100664021);
            UpdateIndex.NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100664022);
            UpdateIndex.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100664023);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr));
            }
        }
    }
}
