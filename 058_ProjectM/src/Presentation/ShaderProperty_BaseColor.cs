/*
 * Holds one float4 in the layout of a native struct and, on first use, finds that struct's IL2CPP
 * class and its Value field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_BaseColor
{
    private static readonly nint NativeFieldInfoPtr_Value;

    /// <summary>
    /// float4 is four 32-bit floats, so Value fills bytes 0 to 15.
    /// </summary>
    [FieldOffset(0)]
    public float4 Value;

    static ShaderProperty_BaseColor()
    {
        Il2CppClassPointerStore<ShaderProperty_BaseColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_BaseColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_BaseColor>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty_BaseColor>.NativeClassPtr, "Value");
    }
}
