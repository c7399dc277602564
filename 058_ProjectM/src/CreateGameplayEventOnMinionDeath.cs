/*
 * Mirrors the native CreateGameplayEventOnMinionDeath struct, which holds one GameplayEventId, as
 * a managed struct. Its static constructor registers the native class and looks up the handle of
 * the EventId field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CreateGameplayEventOnMinionDeath
{
    private static readonly nint NativeFieldInfoPtr_EventId;

    /// <summary>
    /// The explicit offset 0 matches the native layout, where EventId is the first and only field,
    /// so the managed and native structs line up byte for byte.
    /// </summary>
    [FieldOffset(0)]
    public GameplayEventId EventId;

    static CreateGameplayEventOnMinionDeath()
    {
        Il2CppClassPointerStore<CreateGameplayEventOnMinionDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnMinionDeath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnMinionDeath>.NativeClassPtr);
        // The field is found by name, so this lookup needs the class pointer set two lines above.
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnMinionDeath>.NativeClassPtr, "EventId");
    }
}
