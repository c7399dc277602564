/*
 * Mirrors a native struct carrying a float4 Value, binding to its IL2CPP class and field metadata
 * when the type is first touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_DrawLine
{
    private static readonly nint NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float4 Value;

    static ShaderProperty_DrawLine()
    {
        Il2CppClassPointerStore<ShaderProperty_DrawLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_DrawLine");
		// Ensures the native class's own static setup has run before field metadata is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_DrawLine>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty_DrawLine>.NativeClassPtr, "Value");
    }
}
