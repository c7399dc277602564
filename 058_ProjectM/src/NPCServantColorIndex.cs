/*
 * Mirrors a one-byte native struct holding an eye color index so that managed code shares its
 * memory layout; the static constructor binds it to its IL2CPP class and field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct NPCServantColorIndex
{
    private static readonly IntPtr NativeFieldInfoPtr_EyeColorIndex;
    
    /// <summary>
    /// Offset 0 matches the native layout, so the struct's whole content is this single byte.
    /// </summary>
    [FieldOffset(0)]
    public byte EyeColorIndex;

    static NPCServantColorIndex()
    {
        Il2CppClassPointerStore<NPCServantColorIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NPCServantColorIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCServantColorIndex>.NativeClassPtr);
        NativeFieldInfoPtr_EyeColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCServantColorIndex>.NativeClassPtr, "EyeColorIndex");
    }
}
