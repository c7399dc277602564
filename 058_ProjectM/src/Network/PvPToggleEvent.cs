/*
 * Wraps the native PvP toggle event, whose only field selects one of four toggle kinds. The static
 * constructor binds that field and the Serialize and Deserialize methods to the native class once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct PvPToggleEvent
{
    /// <summary>
    /// Members take the default values 0 to 3 in order, from PlayerOn as 0 to CastleOff as 3, so
    /// reordering them would change which native value each name maps to.
    /// </summary>
    public enum ToggleType
    {
	PlayerOn,
	PlayerOff,
	CastleOn,
	CastleOff
    }

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    [FieldOffset(0)]
    public PvPToggleEvent.ToggleType Type;

    static PvPToggleEvent()
    {
	Il2CppClassPointerStore<PvPToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PvPToggleEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PvPToggleEvent>.NativeClassPtr);
	NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PvPToggleEvent>.NativeClassPtr, "Type");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PvPToggleEvent>.NativeClassPtr, 100682924);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PvPToggleEvent>.NativeClassPtr, 100682925);
    }
}
