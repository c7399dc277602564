/*
 * Binds managed wrappers to the native ProjectM TrophyRequests class and its nested Reset struct
 * through Il2CppInterop. Each static constructor stores its native class pointer and then runs the
 * runtime class initializer. Reset finds its class as a nested type under the outer class pointer
 * that TrophyRequests stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Il2CppSystem;

namespace ProjectM;

public abstract class TrophyRequests : Il2CppSystem.Object
{
    public TrophyRequests(System.IntPtr pointer) : base(pointer)
    {
    }

    static TrophyRequests()
    {
        Il2CppClassPointerStore<ProjectM.TrophyRequests>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TrophyRequests");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.TrophyRequests>.NativeClassPtr);
    }

    /// <summary>
    /// Explicit layout with size 0: the managed struct holds no fields and only stands for the
    /// native nested type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0)]
    public struct Reset
    {
        static Reset()
        {
            Il2CppClassPointerStore<ProjectM.TrophyRequests.Reset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.TrophyRequests>.NativeClassPtr, "Reset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.TrophyRequests.Reset>.NativeClassPtr);
        }
    }
}
