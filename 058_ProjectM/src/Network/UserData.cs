/*
 * Defines the managed mirror of one native per-user record: character name, platform id, index,
 * network id and three status flags. Each field sits at a fixed byte offset that matches the
 * native struct. The static constructor binds the struct to its native class and caches field info
 * for all seven fields by name. UserInfoSyncEvent carries a list of these records.
 */
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UserData
{
    private static readonly IntPtr NativeFieldInfoPtr_CharacterName;

    private static readonly IntPtr NativeFieldInfoPtr_PlatformId;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkId;

    private static readonly IntPtr NativeFieldInfoPtr_IsAdmin;

    private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

    private static readonly IntPtr NativeFieldInfoPtr_FirstTimeConnected;

    /// <summary>
    /// FixedString64Bytes occupies 64 bytes, so the next field starts at 64.
    /// </summary>
    [FieldOffset(0)]
    public FixedString64Bytes CharacterName;

    [FieldOffset(64)]
    public ulong PlatformId;

    [FieldOffset(72)]
    public int Index;

    /// <summary>
    /// PlatformId fills bytes 64 to 71 and Index fills 72 to 75, so NetworkId starts at 76; because
    /// IsAdmin sits at 88, NetworkId gets bytes 76 to 87.
    /// </summary>
    [FieldOffset(76)]
    public NetworkId NetworkId;

    /// <summary>
    /// The three flags are single bytes at offsets 88, 89 and 90.
    /// </summary>
    [FieldOffset(88)]
    public bool IsAdmin;

    [FieldOffset(89)]
    public bool IsConnected;

    [FieldOffset(90)]
    public bool FirstTimeConnected;

    static UserData()
    {
	Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserData");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData>.NativeClassPtr);
	NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData>.NativeClassPtr, "CharacterName");
	NativeFieldInfoPtr_PlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData>.NativeClassPtr, "PlatformId");
	NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData>.NativeClassPtr, "Index");
	NativeFieldInfoPtr_NetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData>.NativeClassPtr, "NetworkId");
	NativeFieldInfoPtr_IsAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData>.NativeClassPtr, "IsAdmin");
	NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData>.NativeClassPtr, "IsConnected");
	NativeFieldInfoPtr_FirstTimeConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData>.NativeClassPtr, "FirstTimeConnected");
    }
}
