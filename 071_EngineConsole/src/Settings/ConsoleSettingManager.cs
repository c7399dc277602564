using System;
using Il2CppInterop.Runtime;

namespace Engine.Console.Settings
{
    /// <summary>
    /// Base of the setting managers that managed code makes itself: each one stands behind a native
    /// object of its own, so the setting handler can hold it and hand it back.
    /// </summary>
    public class ConsoleSettingManager : Il2CppSystem.Object
    {
        static ConsoleSettingManager()
        {
            Il2CppClassPointerStore<ConsoleSettingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Settings", "ConsoleSettingManager");
        }

        public ConsoleSettingManager()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSettingManager>.NativeClassPtr))
        {
        }

        public ConsoleSettingManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
