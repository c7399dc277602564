using System;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// Managed proxy for the native system that collects incremental conversion changes; the
    /// incremental conversion systems hold one.
    /// </summary>
    public class IncrementalChangesSystem : ComponentSystem
    {
        static IncrementalChangesSystem()
        {
            Il2CppClassPointerStore<IncrementalChangesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "IncrementalChangesSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalChangesSystem>.NativeClassPtr);
        }

        public IncrementalChangesSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
