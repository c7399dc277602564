/*
 * Mirrors a native IL2CPP struct as a managed value type; the static constructor resolves the
 * native class and its SpellMods field once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SpellModSyncSystem_ServerData
    {
        private static readonly IntPtr NativeFieldInfoPtr_SpellMods;

        /// <summary>
        /// Raw pointer at byte 0, so the managed struct is one pointer wide.
        /// </summary>
        [FieldOffset(0)] public IntPtr SpellMods;

        static SpellModSyncSystem_ServerData()
        {
            Il2CppClassPointerStore<SpellModSyncSystem_ServerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SpellModSyncSystem_ServerData");
            // Runs after the class pointer is stored, since initialization needs that handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSyncSystem_ServerData>.NativeClassPtr);
            NativeFieldInfoPtr_SpellMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncSystem_ServerData>.NativeClassPtr, "SpellMods");
        }
    }
}
