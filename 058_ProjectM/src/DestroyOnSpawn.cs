/*
 * Binds this struct to its native counterpart: the first use of the type looks up the native class
 * by name, stores the pointer and initializes the class.
 */
using System.Runtime.InteropServices;
using ProjectM;
using UnityEngine;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Explicitly laid out but declares no fields, so no data is mapped on the managed side.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DestroyOnSpawn
    {
        static DestroyOnSpawn()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyOnSpawn");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawn>.NativeClassPtr);
        }
    }
}
