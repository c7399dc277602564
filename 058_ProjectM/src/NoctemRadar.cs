/*
 * Binds this struct to its native IL2CPP class, storing the looked-up class pointer and running
 * native class initialization on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#nullable enable
namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NoctemRadar
    {
        static NoctemRadar()
        {
            Il2CppClassPointerStore<NoctemRadar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NoctemRadar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoctemRadar>.NativeClassPtr);
        }
    }
}
