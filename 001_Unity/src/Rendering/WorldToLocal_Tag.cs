/*
 * Exposes the native WorldToLocal_Tag struct as a fieldless managed type; its static constructor
 * only resolves, registers and initializes the native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using Unity.Entities;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WorldToLocal_Tag
    {
        static WorldToLocal_Tag()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "WorldToLocal_Tag");
            Il2CppClassPointerStore<WorldToLocal_Tag>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }
    }
}
