/*
 * Mirrors the native ProjectM UISequenceMappingTag, a struct with no fields and a size of one
 * byte. Its static constructor binds and initializes the native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct UISequenceMappingTag
{
    static UISequenceMappingTag()
    {
        Il2CppClassPointerStore<ProjectM.UISequenceMappingTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UISequenceMappingTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.UISequenceMappingTag>.NativeClassPtr);
    }
}
