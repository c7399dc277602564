/*
 * Binds the native UseCombatAnimationState struct to managed code. Its static constructor looks up
 * the native class and initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout with no declared fields, so the managed struct holds no data of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UseCombatAnimationState
{
    static UseCombatAnimationState() {
        Il2CppClassPointerStore<UseCombatAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseCombatAnimationState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCombatAnimationState>.NativeClassPtr);
    }
}
