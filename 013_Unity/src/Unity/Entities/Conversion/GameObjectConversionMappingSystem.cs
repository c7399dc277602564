using System;
using UnhollowerBaseLib;

namespace Unity.Entities.Conversion
{
    /// <summary>
    /// Managed proxy for the native system that maps converted objects to their entities; it is
    /// handed to native code only.
    /// </summary>
    public class GameObjectConversionMappingSystem : ComponentSystem
    {
        static GameObjectConversionMappingSystem()
        {
            Il2CppClassPointerStore<GameObjectConversionMappingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "GameObjectConversionMappingSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectConversionMappingSystem>.NativeClassPtr);
        }

        public GameObjectConversionMappingSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
