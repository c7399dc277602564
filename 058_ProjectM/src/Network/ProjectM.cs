/*
 * Binds network event structs to their counterparts in the game's native IL2CPP runtime, so
 * managed code sees the same byte layout as the native values. A struct that has instance fields
 * places them at fixed byte offsets. Every struct keeps private static handles, which its static
 * constructor fills once, on first use of the type. The constructor finds the native class by
 * assembly, namespace and type name, then runs that class's native static initialization. It then
 * resolves field handles by name and Serialize/Deserialize method handles by numeric token. The
 * class pointer stored in Il2CppClassPointerStore is shared per-type state that every later lookup
 * in the constructor takes as input, so it has to be assigned first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Has no instance fields, so the struct carries no payload of its own. Only its static handles tie
/// it to the native type of the same name.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnlockAllZalnoRenAbilities
{
    /// <summary>
    /// Holds the native method handle for the Deserialize overload that takes a NetBufferIn by
    /// reference and an EntityManager. It is assigned only in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    /// <summary>
    /// The runtime calls this static constructor before the first access to the type. A failure
    /// here surfaces as a TypeInitializationException on every later use of the struct.
    /// </summary>
    static UnlockAllZalnoRenAbilities()
    {
        // The assembly, namespace and type strings must match the native names exactly, or no
        // class is found for the lookups that follow.
        Il2CppClassPointerStore<UnlockAllZalnoRenAbilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockAllZalnoRenAbilities");
        // Runs the native class's static initializer before any of its members are resolved. This
        // keeps the later field and method lookups from touching a class that the native runtime
        // has not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockAllZalnoRenAbilities>.NativeClassPtr);
        // GetIl2CppMethodByToken locates the method by metadata token rather than by name, so this
        // number must stay in step with the native assembly it was taken from.
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAllZalnoRenAbilities>.NativeClassPtr, 100682515);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAllZalnoRenAbilities>.NativeClassPtr, 100682516);
    }
}
/// <summary>
/// Another payload-free event whose binding mirrors the struct above. It resolves its own class
/// pointer and its own Deserialize and Serialize tokens.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnlockAllZalnoRenShapeshifts
{
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    static UnlockAllZalnoRenShapeshifts()
    {
        // Stored in this type's own slot of Il2CppClassPointerStore, which is generic per struct.
        // Each struct therefore keeps a separate native class pointer.
        Il2CppClassPointerStore<UnlockAllZalnoRenShapeshifts>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockAllZalnoRenShapeshifts");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockAllZalnoRenShapeshifts>.NativeClassPtr);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAllZalnoRenShapeshifts>.NativeClassPtr, 100682517);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAllZalnoRenShapeshifts>.NativeClassPtr, 100682518);
    }
}
/// <summary>
/// Carries a flag together with a setting selector. The explicit offsets reproduce where the native
/// struct stores both.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetDebugSettingEvent
{
    /// <summary>
    /// Native field handle for Value, resolved by name in the static constructor. It is kept
    /// alongside the managed field so interop code can address the native field directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_SettingType;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// The one-byte bool sits at offset 0.
    /// </summary>
    [FieldOffset(0)]
    public bool Value;
    
    /// <summary>
    /// Placed at byte 4, which leaves bytes 1 to 3 unused. Moving it to offset 1 would read the
    /// setting out of the wrong bytes of a native instance.
    /// </summary>
    [FieldOffset(4)]
    public DebugSettingType SettingType;
    
    static SetDebugSettingEvent()
    {
        Il2CppClassPointerStore<SetDebugSettingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetDebugSettingEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDebugSettingEvent>.NativeClassPtr);
        // Field handles are resolved by name, unlike methods, so renaming the native field would
        // break this lookup even if the token-based method lookups still succeed.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDebugSettingEvent>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_SettingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDebugSettingEvent>.NativeClassPtr, "SettingType");
        // In this struct, Serialize is resolved before Deserialize, and it receives the lower of
        // the two tokens. The order of the two lookups does not matter, since neither depends on
        // the other.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDebugSettingEvent>.NativeClassPtr, 100682519);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDebugSettingEvent>.NativeClassPtr, 100682520);
    }
}
/// <summary>
/// Two independent flags for the cooldown reset, packed one per byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ResetCooldownsDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Players;
    
    private static readonly IntPtr NativeFieldInfoPtr_Environment;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// The first flag occupies byte 0.
    /// </summary>
    [FieldOffset(0)]
    public bool Players;
    
    /// <summary>
    /// Placed at byte 1, directly after Players with no padding, so the data of the two flags spans
    /// two bytes.
    /// </summary>
    [FieldOffset(1)]
    public bool Environment;
    
    static ResetCooldownsDebugEvent()
    {
        Il2CppClassPointerStore<ResetCooldownsDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ResetCooldownsDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetCooldownsDebugEvent>.NativeClassPtr);
        // Both field lookups use the class pointer set two lines above and read it from the shared
        // store rather than from a local variable.
        NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetCooldownsDebugEvent>.NativeClassPtr, "Players");
        NativeFieldInfoPtr_Environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetCooldownsDebugEvent>.NativeClassPtr, "Environment");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCooldownsDebugEvent>.NativeClassPtr, 100682521);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetCooldownsDebugEvent>.NativeClassPtr, 100682522);
    }
}
/// <summary>
/// Has no instance fields. The event is described entirely by its type, and its binding only
/// resolves the class and its two serialization methods.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CompleteJournalDebugEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    static CompleteJournalDebugEvent()
    {
        Il2CppClassPointerStore<CompleteJournalDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CompleteJournalDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteJournalDebugEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteJournalDebugEvent>.NativeClassPtr, 100682523);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteJournalDebugEvent>.NativeClassPtr, 100682524);
    }
}
/// <summary>
/// Payload-free, like the journal event above. Here the Serialize handle is resolved before the
/// Deserialize handle.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ResetServerLogsEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    static ResetServerLogsEvent()
    {
        Il2CppClassPointerStore<ResetServerLogsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ResetServerLogsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetServerLogsEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetServerLogsEvent>.NativeClassPtr, 100682525);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetServerLogsEvent>.NativeClassPtr, 100682526);
    }
}
/// <summary>
/// Also payload-free. Its static constructor follows the same sequence: class lookup, native class
/// initialization, then the two method tokens.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JumpToNextBloodMoonEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    static JumpToNextBloodMoonEvent()
    {
        Il2CppClassPointerStore<JumpToNextBloodMoonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "JumpToNextBloodMoonEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpToNextBloodMoonEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpToNextBloodMoonEvent>.NativeClassPtr, 100682527);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpToNextBloodMoonEvent>.NativeClassPtr, 100682528);
    }
}
/// <summary>
/// Carries a single two-component position.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnlockRegionDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// A Unity.Mathematics float2 holds two 32-bit floats, x and y, so Position spans bytes 0 to 7
    /// of the native value.
    /// </summary>
    [FieldOffset(0)]
    public float2 Position;
    
    static UnlockRegionDebugEvent()
    {
        Il2CppClassPointerStore<UnlockRegionDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockRegionDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockRegionDebugEvent>.NativeClassPtr);
        // The lookup string "Position" must match the native field name, independent of the
        // managed field declared above.
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRegionDebugEvent>.NativeClassPtr, "Position");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRegionDebugEvent>.NativeClassPtr, 100682529);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRegionDebugEvent>.NativeClassPtr, 100682530);
    }
}
/// <summary>
/// Carries a single float time-scale value at the start of the struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetTimeScaleDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_TimeScale;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// A four-byte float at offset 0, which is the struct's entire payload.
    /// </summary>
    [FieldOffset(0)]
    public float TimeScale;
    
    static SetTimeScaleDebugEvent()
    {
        Il2CppClassPointerStore<SetTimeScaleDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetTimeScaleDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimeScaleDebugEvent>.NativeClassPtr);
        // Resolved after runtime class initialization, in the same order as every other struct in
        // this namespace.
        NativeFieldInfoPtr_TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTimeScaleDebugEvent>.NativeClassPtr, "TimeScale");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScaleDebugEvent>.NativeClassPtr, 100682531);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScaleDebugEvent>.NativeClassPtr, 100682532);
    }
}
/// <summary>
/// Carries one integer range for the AI respawn request.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RespawnAiDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Range;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// A 32-bit signed int at offset 0. Nothing here checks for zero or negative values before they
    /// reach the native side.
    /// </summary>
    [FieldOffset(0)]
    public int Range;
    
    /// <summary>
    /// Along with the class pointer, fills one field handle and two method handles.
    /// </summary>
    static RespawnAiDebugEvent()
    {
        Il2CppClassPointerStore<RespawnAiDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RespawnAiDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnAiDebugEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiDebugEvent>.NativeClassPtr, "Range");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiDebugEvent>.NativeClassPtr, 100682533);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiDebugEvent>.NativeClassPtr, 100682534);
    }
}
/// <summary>
/// Payload-free. Its binding differs from the reset events only in type name and tokens.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DestroyDeadDebugEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    static DestroyDeadDebugEvent()
    {
        Il2CppClassPointerStore<DestroyDeadDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DestroyDeadDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyDeadDebugEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDeadDebugEvent>.NativeClassPtr, 100682535);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyDeadDebugEvent>.NativeClassPtr, 100682536);
    }
}
/// <summary>
/// Identifies the target in two ways: by network id and by ECS entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControlDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    
    private static readonly IntPtr NativeFieldInfoPtr_EntityTarget;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// NetworkId starts at byte 0. Its layout is defined elsewhere, and the next field's offset
    /// shows that the native struct reserves the first 12 bytes for it.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId Target;
    
    /// <summary>
    /// A Unity.Entities Entity is an Index and a Version, each a 32-bit int. At offset 12 it
    /// occupies bytes 12 to 19, so the native value spans at least 20 bytes.
    /// </summary>
    [FieldOffset(12)]
    public Entity EntityTarget;
    
    static ControlDebugEvent()
    {
        Il2CppClassPointerStore<ControlDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ControlDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlDebugEvent>.NativeClassPtr);
        // Two field handles are resolved here, one per instance field, in declaration order. Each
        // lookup depends only on the class pointer, not on the other lookup.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlDebugEvent>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_EntityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlDebugEvent>.NativeClassPtr, "EntityTarget");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlDebugEvent>.NativeClassPtr, 100682537);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlDebugEvent>.NativeClassPtr, 100682538);
    }
}
/// <summary>
/// Wraps a single AiMoveSpeed value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetControlMoveSpeedDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// AiMoveSpeed starts at offset 0. Its size and layout come from its own type and are not set
    /// here.
    /// </summary>
    [FieldOffset(0)]
    public AiMoveSpeed Value;
    
    static SetControlMoveSpeedDebugEvent()
    {
        Il2CppClassPointerStore<SetControlMoveSpeedDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetControlMoveSpeedDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetControlMoveSpeedDebugEvent>.NativeClassPtr);
        // Uses the same field name string, "Value", as SetDebugSettingEvent. This does not clash,
        // because the lookup is scoped to this struct's own native class pointer.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetControlMoveSpeedDebugEvent>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetControlMoveSpeedDebugEvent>.NativeClassPtr, 100682539);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetControlMoveSpeedDebugEvent>.NativeClassPtr, 100682540);
    }
}
/// <summary>
/// Carries a single float cloudiness value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetCloudinessDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Cloudiness;
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    
    /// <summary>
    /// A four-byte float at offset 0, the struct's only data. No range is enforced on the managed
    /// side.
    /// </summary>
    [FieldOffset(0)]
    public float Cloudiness;
    
    static SetCloudinessDebugEvent()
    {
        Il2CppClassPointerStore<SetCloudinessDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetCloudinessDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCloudinessDebugEvent>.NativeClassPtr);
        // Resolved by name against this struct's class pointer, which has just been initialized on
        // the line above.
        NativeFieldInfoPtr_Cloudiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCloudinessDebugEvent>.NativeClassPtr, "Cloudiness");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCloudinessDebugEvent>.NativeClassPtr, 100682541);
        // The final lookup in the file. Like the other method handles, it is stored in a static
        // readonly field, so it cannot change after the static constructor returns.
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCloudinessDebugEvent>.NativeClassPtr, 100682542);
    }
}
