/*
 * Value-type mirror of a native struct holding one float; static construction binds it to the
 * IL2CPP class and looks up its Value field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ShaderProperty_DitherAlpha
{
    private static readonly nint NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float Value;

    /// <summary>
    /// Runs once before the type's first use, so later code sees the class pointer set.
    /// </summary>
    static ShaderProperty_DitherAlpha()
    {
        Il2CppClassPointerStore<ShaderProperty_DitherAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderProperty_DitherAlpha");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperty_DitherAlpha>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperty_DitherAlpha>.NativeClassPtr, "Value");
    }
}
