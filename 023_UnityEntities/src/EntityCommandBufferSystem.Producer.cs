using System;
using Il2CppInterop.Runtime;
using Unity.Jobs;

namespace Unity.Entities
{
    public partial class EntityCommandBufferSystem
    {
        /// <summary>
        /// Hands the engine the job that records into this system's buffers, so that their playback
        /// waits for it.
        /// </summary>
        public unsafe void AddJobHandleForProducer(JobHandle producerJob)
        {
            void** args = stackalloc void*[1];
            args[0] = &producerJob;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJobHandleForProducer_Public_Void_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
