/*
 * Wraps the native HeapAllocator. The constructor boxes a new native instance and runs the native
 * constructor on it. Allocate runs the native method on that same boxed value and copies the
 * HeapBlock it returns into a managed value. Both calls pass their arguments as pointers to local
 * copies and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native HeapAllocator, a value type that hands out blocks of a heap of a fixed
    /// size (GPU memory, chunk metadata); the allocation runs natively.
    /// </summary>
    public sealed class HeapAllocator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Both method pointers are found once, by name and exact parameter types, after the class
        /// has been initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_HeapBlock_UInt64_UInt32_0;

        static HeapAllocator()
        {
            Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HeapAllocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr, false, ".ctor", "System.Void", "System.UInt64", "System.UInt32");
            NativeMethodInfoPtr_Allocate_Public_HeapBlock_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr, false, "Allocate", "Unity.Rendering.HeapBlock", "System.UInt64", "System.UInt32");
        }

        public HeapAllocator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// With the defaults, the native constructor receives a size of 0 and an alignment of 1.
        /// </summary>
        public unsafe HeapAllocator(ulong size = 0, uint minimumAlignment = 1)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr))
        {
            void** args = stackalloc void*[2];
            args[0] = &size;
            args[1] = &minimumAlignment;
            IntPtr exc = default;
            // Runs on the unboxed data, so the allocator's state lives in this proxy's native
            // object and later Allocate calls see it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe HeapBlock Allocate(ulong size, uint alignment = 1)
        {
            void** args = stackalloc void*[2];
            args[0] = &size;
            args[1] = &alignment;
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allocate_Public_HeapBlock_UInt64_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; unboxing gives the address of its data, and
            // dereferencing copies the block out by value.
            return *(HeapBlock*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
