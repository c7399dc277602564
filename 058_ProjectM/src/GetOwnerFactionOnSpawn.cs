/*
 * Binds this struct to the native class of the same name. The static constructor looks the class
 * up by assembly, namespace and name, then initializes it.
 */
using System.Runtime.InteropServices;
using ProjectM;
using UnityEngine;
using Unity.Entities;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GetOwnerFactionOnSpawn
    {
        static GetOwnerFactionOnSpawn()
        {
            // The pointer stored here is what the class initializer on the next line receives.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOwnerFactionOnSpawn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GetOwnerFactionOnSpawn");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOwnerFactionOnSpawn>.NativeClassPtr);
        }
    }
}
