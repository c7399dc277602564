/*
 * Managed wrapper for a native IL2CPP console command class. The static constructor looks up the
 * class handle, and the constructors then create or wrap native instances of it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Engine.Console.Settings
{
    public class ToggleSettingCommand : ConsoleCommand
    {
        static ToggleSettingCommand()
        {
            // Runs before the first constructor call, so the handle is set before any allocation
            // uses it.
            Il2CppClassPointerStore<ToggleSettingCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Settings", "ToggleSettingCommand");
        }

        /// <summary>
        /// Allocates a new native object of the resolved class.
        /// </summary>
        public ToggleSettingCommand() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleSettingCommand>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public ToggleSettingCommand(IntPtr pointer) : base(pointer)
        {
        }

        public override void ExecuteCommand(string fullCommand, string argumentString)
        {

        }
    }
}
