using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Proxy for the native static class that runs a bake; only its flags are named here.
    /// </summary>
    public abstract class BakingUtility : Il2CppSystem.Object
    {
        static BakingUtility()
        {
            Il2CppClassPointerStore<BakingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingUtility>.NativeClassPtr);
        }

        public BakingUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// How a bake runs; baked entity data stores it as an Int32.
        /// </summary>
        [Flags]
        public enum BakingFlags
        {
        }
    }
}
