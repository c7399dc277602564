/*
 * Mirrors a native struct whose one float field, minAge, sits at offset 0. On first use, the type
 * is bound to its runtime class and the field handle is looked up.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DestroyBuffOnMove
{
    private static readonly nint NativeFieldInfoPtr_minAge;

    [FieldOffset(0)] public float minAge;

    static DestroyBuffOnMove()
    {
        Il2CppClassPointerStore<DestroyBuffOnMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyBuffOnMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBuffOnMove>.NativeClassPtr);
        NativeFieldInfoPtr_minAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnMove>.NativeClassPtr, "minAge");
    }
}
