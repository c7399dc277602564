/*
 * Managed layout of a native struct with a single float4 Value; its static constructor registers
 * the IL2CPP class pointer, initializes the class and fetches the field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_RustleForceVector
{
    private static readonly nint NativeFieldInfoPtr_Value;

    /// <summary>
    /// Sits at offset zero and spans 16 bytes, matching the native four-float field.
    /// </summary>
    [FieldOffset(0)]
    public float4 Value;

    static ShaderProperty_RustleForceVector()
    {
        Il2CppClassPointerStore<ShaderProperty_RustleForceVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_RustleForceVector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_RustleForceVector>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty_RustleForceVector>.NativeClassPtr, "Value");
    }
}
