/*
 * Mirrors a native IL2CPP struct that holds one ModifiableBool. The static constructor looks up
 * the native class and field handles by name before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Attributes;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct IsSpellControlled
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// Explicit layout at offset 0 keeps the managed bytes in line with the native struct's
        /// single field.
        /// </summary>
        [FieldOffset(0)]
        public ModifiableBool Value;

        static IsSpellControlled()
        {
            Il2CppClassPointerStore<IsSpellControlled>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IsSpellControlled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSpellControlled>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSpellControlled>.NativeClassPtr, "Value");
        }
    }
}
