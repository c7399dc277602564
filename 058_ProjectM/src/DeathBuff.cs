/*
 * Mirrors a native struct holding one float, DestroyAfterDuration, at offset 0. On first use, its
 * static constructor binds the type to the runtime class of the same name and looks up that field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DeathBuff
{
    private static readonly nint NativeFieldInfoPtr_DestroyAfterDuration;

    [FieldOffset(0)] public float DestroyAfterDuration;

    static DeathBuff()
    {
        Il2CppClassPointerStore<DeathBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DeathBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathBuff>.NativeClassPtr);
        NativeFieldInfoPtr_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathBuff>.NativeClassPtr, "DestroyAfterDuration");
    }
}
