/*
 * Mirrors the native ChargeUpSpell value type as a struct holding one float at byte offset 0. The
 * static constructor finds and initializes the native class once and caches the handle of its
 * Factor field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ChargeUpSpell
    {
        private static readonly IntPtr NativeFieldInfoPtr_Factor;

        /// <summary>
        /// Offset 0 must match the native layout, or Factor is read from the wrong bytes.
        /// </summary>
        [FieldOffset(0)]
        public float Factor;

        static ChargeUpSpell()
        {
            Il2CppClassPointerStore<ChargeUpSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChargeUpSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeUpSpell>.NativeClassPtr);
            ChargeUpSpell.NativeFieldInfoPtr_Factor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeUpSpell>.NativeClassPtr, "Factor");
        }
    }
}
