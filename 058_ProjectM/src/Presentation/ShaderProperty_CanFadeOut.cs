/*
 * Wraps one float at offset zero to match a native struct, whose IL2CPP class and Value field are
 * resolved once by the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_CanFadeOut
{
    private static readonly nint NativeFieldInfoPtr_Value;

    /// <summary>
    /// A single 32-bit float, so the struct spans four bytes.
    /// </summary>
    [FieldOffset(0)]
    public float Value;

    static ShaderProperty_CanFadeOut()
    {
        Il2CppClassPointerStore<ShaderProperty_CanFadeOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_CanFadeOut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_CanFadeOut>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty_CanFadeOut>.NativeClassPtr, "Value");
    }
}
