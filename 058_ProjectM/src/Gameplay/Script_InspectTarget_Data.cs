/*
 * Managed mirror of a native value type holding one Guid at offset 0, laid out explicitly to match
 * the native struct. The static constructor resolves the native class and looks up the handle of
 * its single field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Unity.Entities;

namespace ProjectM.Gameplay
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Script_InspectTarget_Data
    {
        private static readonly IntPtr LoreTextFieldPtr;

        [FieldOffset(0)]
        public Il2CppSystem.Guid LoreText;

        static Script_InspectTarget_Data()
        {
            Il2CppClassPointerStore<Script_InspectTarget_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay", "Script_InspectTarget_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_InspectTarget_Data>.NativeClassPtr);
            LoreTextFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_InspectTarget_Data>.NativeClassPtr, "LoreText");
        }
    }
}
