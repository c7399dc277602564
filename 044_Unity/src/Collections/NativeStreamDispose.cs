/*
 * Mirrors a native IL2CPP struct as a managed struct whose only instance field, an UnsafeStream,
 * sits at offset 0. The static constructor resolves the native class, initializes it, and then
 * caches handles for the field and for Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeStreamDispose
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_StreamData;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        /// <summary>
        /// With an explicit layout at offset 0, this field begins at the start of the struct's
        /// memory.
        /// </summary>
        [FieldOffset(0)]
        public UnsafeStream m_StreamData;

        static NativeStreamDispose()
        {
            Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose");
            // The class pointer must already be stored, because the field and method lookups below
            // read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_StreamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, "m_StreamData");
            // Dispose is found by its metadata token, not by name, so the lookup depends on that
            // token matching the loaded assembly.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, 100665718);
        }
    }
}
