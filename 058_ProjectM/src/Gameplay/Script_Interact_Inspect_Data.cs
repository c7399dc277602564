/*
 * Managed mirror of a native value type with one bool at offset 0, laid out explicitly to match
 * the native struct. The static constructor resolves the native class and looks up the field
 * handle by name.
 */
namespace ProjectM.Gameplay;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct Script_Interact_Inspect_Data
{
    private static readonly IntPtr InitializedFieldPtr;

    [FieldOffset(0)]
    public bool Initialized;

    static Script_Interact_Inspect_Data()
    {
        Il2CppClassPointerStore<Script_Interact_Inspect_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay", "Script_Interact_Inspect_Data");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_Interact_Inspect_Data>.NativeClassPtr);
        InitializedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Interact_Inspect_Data>.NativeClassPtr, "Initialized");
    }
}
