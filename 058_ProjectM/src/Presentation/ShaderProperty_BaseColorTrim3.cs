/*
 * Matches a native struct holding one float4, binding once to the IL2CPP class and its Value
 * field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_BaseColorTrim3
{
    private static readonly nint NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float4 Value;

    static ShaderProperty_BaseColorTrim3()
    {
        Il2CppClassPointerStore<ShaderProperty_BaseColorTrim3>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_BaseColorTrim3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_BaseColorTrim3>.NativeClassPtr);
        // Field metadata comes from the class pointer stored above, so this line must stay after
        // that assignment.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty_BaseColorTrim3>.NativeClassPtr, "Value");
    }
}
