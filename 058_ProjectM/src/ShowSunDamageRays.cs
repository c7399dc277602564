/*
 * Exposes the native ShowSunDamageRays struct to managed code. Its static constructor finds the
 * native class by assembly, namespace and name, then has the runtime initialize it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.Scripting;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ShowSunDamageRays
{
    static ShowSunDamageRays()
    {
        Il2CppClassPointerStore<ShowSunDamageRays>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowSunDamageRays");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSunDamageRays>.NativeClassPtr);
    }
}
