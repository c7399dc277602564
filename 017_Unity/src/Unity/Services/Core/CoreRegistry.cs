using System;
using UnhollowerBaseLib;

namespace Unity.Services.Core
{
    /// <summary>
    /// Managed proxy for the native registry that the services' packages and components are
    /// registered in; the initializer and the packages' initialize callbacks are handed it.
    /// </summary>
    public class CoreRegistry : Il2CppSystem.Object
    {
        static CoreRegistry()
        {
            Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core", "CoreRegistry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr);
        }

        public CoreRegistry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
