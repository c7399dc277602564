/*
 * Binds the native VampireTag struct to managed code by resolving and initializing its native
 * class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Declares no fields under explicit layout, so it carries no managed data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VampireTag
{
    static VampireTag() {
        Il2CppClassPointerStore<VampireTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VampireTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VampireTag>.NativeClassPtr);
    }
}
