using System;
using UnhollowerBaseLib;

namespace Unity.Scenes
{
    /// <summary>
    /// Proxy for the native resolver of assets received over live link; the asset refresh system
    /// holds one.
    /// </summary>
    public class GlobalAssetObjectResolver : Il2CppSystem.Object
    {
        static GlobalAssetObjectResolver()
        {
            Il2CppClassPointerStore<GlobalAssetObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GlobalAssetObjectResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAssetObjectResolver>.NativeClassPtr);
        }

        public GlobalAssetObjectResolver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
