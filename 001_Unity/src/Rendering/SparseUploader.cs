/*
 * Wraps the engine's SparseUploader value type so managed code can build one over a GraphicsBuffer
 * and get its threaded view. The static constructor resolves the native class and both method
 * handles once, before either public member runs. Each call then goes through the IL2CPP runtime
 * invoke, with the unboxed data inside this boxed proxy as the instance. Any native exception
 * comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native SparseUploader, a value type that uploads scattered writes into a
    /// graphics buffer in chunks; worker jobs write through its threaded view.
    /// </summary>
    public sealed class SparseUploader : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native constructor that takes a GraphicsBuffer and an Int32. It is found
        /// by exact name and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsThreaded_Public_ThreadedSparseUploader_0;

        static SparseUploader()
        {
            Il2CppClassPointerStore<SparseUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SparseUploader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.GraphicsBuffer", "System.Int32");
            NativeMethodInfoPtr_AsThreaded_Public_ThreadedSparseUploader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, false, "AsThreaded", "Unity.Rendering.ThreadedSparseUploader");
        }

        public SparseUploader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A boxed native instance is allocated first. The native constructor then runs on that
        /// instance's unboxed data, so its fields are set inside the box this proxy holds.
        /// </summary>
        public unsafe SparseUploader(GraphicsBuffer destinationBuffer, int bufferChunkSize)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr))
        {
            void** args = stackalloc void*[2];
            // The buffer goes in as its object pointer. The chunk size is a value argument, so its
            // address goes in the next slot.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destinationBuffer);
            args[1] = &bufferChunkSize;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe ThreadedSparseUploader AsThreaded()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsThreaded_Public_ThreadedSparseUploader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed. Unboxing it and dereferencing the pointer copies the
            // ThreadedSparseUploader struct out by value.
            return *(ThreadedSparseUploader*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
