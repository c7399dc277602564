/*
 * Mirrors a native value type holding one integer importance, with its layout pinned to match the
 * native struct. The static constructor registers the native class and caches a handle to the
 * field, looked up by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AoETargetImportance
{
    private static readonly nint NativeFieldInfoPtr_Importance;
    
    /// <summary>
    /// Offset 0 places the value exactly where the native struct keeps it, so the managed and
    /// native layouts agree.
    /// </summary>
    [FieldOffset(0)]
    public int Importance;
    
    static unsafe AoETargetImportance()
    {
        Il2CppClassPointerStore<AoETargetImportance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AoETargetImportance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AoETargetImportance>.NativeClassPtr);
        NativeFieldInfoPtr_Importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AoETargetImportance>.NativeClassPtr, "Importance");
    }
}
