/*
 * Ties this fieldless struct to the native ProjectM class of the same name when the type is first
 * used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RegenOnServerTick
{
    static RegenOnServerTick()
    {
        // Stored first because the initialization call below reads it.
        Il2CppClassPointerStore<RegenOnServerTick>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RegenOnServerTick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegenOnServerTick>.NativeClassPtr);
    }
}
