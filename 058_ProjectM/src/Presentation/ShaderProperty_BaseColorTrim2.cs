/*
 * Managed copy of a native struct with one float4 Value; the static constructor fetches,
 * initializes and queries its IL2CPP class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_BaseColorTrim2
{
    private static readonly nint NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float4 Value;

    static ShaderProperty_BaseColorTrim2()
    {
        // Lookup is by assembly file, namespace and type name, which must match the native type as
        // given.
        Il2CppClassPointerStore<ShaderProperty_BaseColorTrim2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_BaseColorTrim2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_BaseColorTrim2>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty_BaseColorTrim2>.NativeClassPtr, "Value");
    }
}
