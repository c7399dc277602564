/*
 * Links this fieldless struct to its native IL2CPP class in ProjectM.dll when the type is first
 * used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CastleInvulnerableBuff
{
    static CastleInvulnerableBuff()
    {
        Il2CppClassPointerStore<CastleInvulnerableBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleInvulnerableBuff");
        // Needs the pointer stored on the line above, so these two lines cannot swap.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleInvulnerableBuff>.NativeClassPtr);
    }
}
