using System;
using Il2CppInterop.Runtime;
using Unity.Jobs;

namespace Unity.Entities
{
    /// <summary>
    /// A job that records into one of the system's buffers is handed to it, so the engine plays the
    /// buffer back only once the job is done.
    /// </summary>
    public partial class EntityCommandBufferSystem
    {
        public unsafe void AddJobHandleForProducer(JobHandle producerJob)
        {
            void** args = stackalloc void*[1];
            args[0] = &producerJob;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJobHandleForProducer_Public_Void_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
