using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// The world's per-update allocator that a system's temporary queries and arrays use, and the
    /// wait for the jobs that touch the system's components; both run in the engine.
    /// </summary>
    public unsafe partial struct SystemState
    {
        private IntPtr InvokeOnState(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result;
            fixed (SystemState* self = &this)
            {
                result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, null, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public Allocator WorldUpdateAllocator => *(Allocator*)IL2CPP.il2cpp_object_unbox(InvokeOnState(NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0));

        public void CompleteDependency() => InvokeOnState(NativeMethodInfoPtr_CompleteDependency_Public_Void_0);
    }
}
