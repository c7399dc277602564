using System;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native HybridRendererSystemGroup, the group the hybrid renderer's systems
    /// update in.
    /// </summary>
    public class HybridRendererSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        static HybridRendererSystemGroup()
        {
            Il2CppClassPointerStore<HybridRendererSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HybridRendererSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridRendererSystemGroup>.NativeClassPtr);
        }

        public HybridRendererSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
