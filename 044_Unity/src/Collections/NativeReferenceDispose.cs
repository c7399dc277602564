/*
 * Binds the non-generic NativeReferenceDispose struct in Unity.Collections.dll to its runtime
 * class and caches handles for its two fields and its Dispose method. Its layout is spelled out
 * explicitly: an untyped data pointer at offset 0 and an allocator handle at offset 8.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout fixes each field's byte offset, so the managed struct matches the runtime
    /// one when its bytes are passed or copied.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeReferenceDispose
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        [FieldOffset(0)]
        public unsafe void* m_Data;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

        /// <summary>
        /// Offset 8 places the allocator handle immediately after an 8-byte pointer. No type
        /// parameter is involved, so this layout is the same whatever the referenced data is.
        /// </summary>
        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        static NativeReferenceDispose()
        {
            // Found by assembly, namespace and name alone, since there is no type argument to
            // close over.
            Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDispose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_Data");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_AllocatorLabel");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, 100665602);
        }
    }
}
