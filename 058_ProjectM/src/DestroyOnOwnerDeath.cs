/*
 * Binds this struct to the native class of the same name, resolving and initializing its class
 * pointer once, on first use of the type.
 */
using System.Runtime.InteropServices;
using ProjectM;
using UnityEngine;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout with no declared fields, so the managed struct holds no data of its own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DestroyOnOwnerDeath
    {
        static DestroyOnOwnerDeath()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyOnOwnerDeath");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeath>.NativeClassPtr);
        }
    }
}
