/*
 * Mirrors the native struct so its half-precision Modifier is read with the native memory layout,
 * while static setup resolves the class and field handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CastleResistanceBuff
{
    private static readonly nint NativeFieldInfoPtr_Modifier;

    /// <summary>
    /// A half takes two bytes, starting at offset zero.
    /// </summary>
    [FieldOffset(0)]
    public half Modifier;

    static CastleResistanceBuff()
    {
        Il2CppClassPointerStore<CastleResistanceBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleResistanceBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleResistanceBuff>.NativeClassPtr);
        // Needs the class pointer set above.
        NativeFieldInfoPtr_Modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleResistanceBuff>.NativeClassPtr, "Modifier");
    }
}
