/*
 * Exposes the native DepthSorted_Tag struct as a fieldless managed type; its static constructor
 * only resolves, registers and initializes the native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using Unity.Entities;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DepthSorted_Tag
    {
        static DepthSorted_Tag()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DepthSorted_Tag");
            Il2CppClassPointerStore<DepthSorted_Tag>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }
    }
}
