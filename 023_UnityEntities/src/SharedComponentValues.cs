/*
 * Mirrors the native SharedComponentValues struct, which has a pointer field at byte 0 and an int
 * at byte 8. The static constructor resolves the native class and caches two field handles and
 * four method handles. The implicit conversion from an int pointer is the only method here. It
 * passes the pointer to the native operator and copies the boxed struct that comes back into a
 * managed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SharedComponentValues
    {
        [CallerCount(0)]
        public unsafe static implicit operator SharedComponentValues(int* p)
        {
            // The pointer value itself is the argument and goes into the single slot of a stack
            // array. The static native method is invoked with no instance.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)((void*)p);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SharedComponentValues.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedComponentValues_ptr_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed payload copies the whole struct out of the boxed result,
            // both firstIndex and stride. This works only because this struct's explicit layout
            // lines up with the bytes being copied.
            return *(SharedComponentValues*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static SharedComponentValues()
        {
            Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SharedComponentValues");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr);
            SharedComponentValues.NativeFieldInfoPtr_firstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, "firstIndex");
            SharedComponentValues.NativeFieldInfoPtr_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, "stride");
            SharedComponentValues.NativeMethodInfoPtr_get_Item_Public_get_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100669328);
            SharedComponentValues.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedComponentValues_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100669329);
            SharedComponentValues.NativeMethodInfoPtr_EqualTo_Public_Boolean_SharedComponentValues_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100669330);
            SharedComponentValues.NativeMethodInfoPtr_CopyTo_Public_Void_ptr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100669331);
        }

        private static readonly IntPtr NativeFieldInfoPtr_firstIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_stride;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_byref_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedComponentValues_ptr_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EqualTo_Public_Boolean_SharedComponentValues_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ptr_Int32_Int32_Int32_0;
        
        [FieldOffset(0)]
        public unsafe int* firstIndex;
        
        /// <summary>
        /// stride sits at byte 8, directly after the 8-byte slot given to the firstIndex pointer.
        /// </summary>
        [FieldOffset(8)]
        public int stride;
    }
}
