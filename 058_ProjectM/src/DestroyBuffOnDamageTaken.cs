/*
 * Mirrors a native struct with a single bool flag, IncludeDoTs, at offset 0. The static
 * constructor binds the type to the runtime class of the same name and caches the field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DestroyBuffOnDamageTaken
{
    private static readonly nint NativeFieldInfoPtr_IncludeDoTs;

    [FieldOffset(0)] public bool IncludeDoTs;

    static DestroyBuffOnDamageTaken()
    {
        Il2CppClassPointerStore<DestroyBuffOnDamageTaken>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyBuffOnDamageTaken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBuffOnDamageTaken>.NativeClassPtr);
        NativeFieldInfoPtr_IncludeDoTs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffOnDamageTaken>.NativeClassPtr, "IncludeDoTs");
    }
}
