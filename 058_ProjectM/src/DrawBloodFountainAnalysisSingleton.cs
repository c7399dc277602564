/*
 * Binds the field-less ProjectM DrawBloodFountainAnalysisSingleton struct to its IL2CPP class by
 * looking up the class pointer, then initializing the native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Declares no fields; the static constructor is its only member.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DrawBloodFountainAnalysisSingleton
{
    static DrawBloodFountainAnalysisSingleton()
    {
        Il2CppClassPointerStore<DrawBloodFountainAnalysisSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DrawBloodFountainAnalysisSingleton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawBloodFountainAnalysisSingleton>.NativeClassPtr);
    }
}
