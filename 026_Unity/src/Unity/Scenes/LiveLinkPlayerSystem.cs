using System;
using UnhollowerBaseLib;

namespace Unity.Scenes
{
    /// <summary>
    /// Managed proxy for the native system that talks to the editor over live link; the asset
    /// refresh system holds one.
    /// </summary>
    public class LiveLinkPlayerSystem : Unity.Entities.ComponentSystem
    {
        static LiveLinkPlayerSystem()
        {
            Il2CppClassPointerStore<LiveLinkPlayerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveLinkPlayerSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkPlayerSystem>.NativeClassPtr);
        }

        public LiveLinkPlayerSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
