/*
 * Mirrors a native single-field struct holding a CustomPreviewUpdateMode at byte 0, and resolves
 * its native class and field handle once in the static constructor.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using Unity.Entities;
using ProjectM;
using ProjectM.Behaviours;
using ProjectM.Databases;
using ProjectM.CodeGeneration;
using ProjectM.UI;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CustomPreviewUpdate
{
    private static readonly nint NativeFieldInfoPtr_UpdateMode;
    
    [FieldOffset(0)]
    public CustomPreviewUpdateMode UpdateMode;
    
    static CustomPreviewUpdate()
    {
        // The class pointer is cached in the generic store, and it has to be set before the
        // initialization and field lookup below read it from there.
        Il2CppClassPointerStore<CustomPreviewUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CustomPreviewUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPreviewUpdate>.NativeClassPtr);
        NativeFieldInfoPtr_UpdateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPreviewUpdate>.NativeClassPtr, "UpdateMode");
    }
}
