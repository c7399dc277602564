/*
 * Mirrors a native IL2CPP struct whose single field nests a NativeStreamDispose at offset 0. In
 * memory, a value of this struct therefore begins with that inner struct's UnsafeStream. The
 * static constructor registers the native class pointer and runs class initialization. It then
 * caches a field handle for Data and a method handle for Execute.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeStreamDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Because of the nesting at offset 0, Data.m_StreamData occupies the first bytes of this
        /// struct.
        /// </summary>
        [FieldOffset(0)]
        public NativeStreamDispose Data;

        static NativeStreamDisposeJob()
        {
            Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
            // This runs before the lookups, so the runtime has initialized the class before its
            // members are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
            // Execute is resolved by metadata token rather than by name, in the same way as
            // Dispose in NativeStreamDispose.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100665719);
        }
    }
}
