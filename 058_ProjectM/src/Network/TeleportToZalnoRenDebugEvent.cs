/*
 * Pairs a NetworkId and a PrefabGUID in a native-matching layout. On first use it binds handles
 * for the native class, both fields, and the write and read methods that move the struct through
 * NetBufferOut and NetBufferIn.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// The fixed offsets put PlayerId in bytes 0–11 and TargetZalnoRen from byte 12 onward.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TeleportToZalnoRenDebugEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_TargetZalnoRen;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public NetworkId PlayerId;

	/// <summary>
	/// Offset 12 is the first byte after PlayerId, so this layout assumes NetworkId takes exactly
	/// 12 bytes; any other size would make the two fields overlap or leave a gap.
	/// </summary>
	[FieldOffset(12)]
	public Stunlock.Core.PrefabGUID TargetZalnoRen;

	static TeleportToZalnoRenDebugEvent()
	{
		// Assembly, namespace and class name must all match the native type, because every later
		// lookup in this constructor depends on the class pointer found here.
		Il2CppClassPointerStore<TeleportToZalnoRenDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "TeleportToZalnoRenDebugEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToZalnoRenDebugEvent>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToZalnoRenDebugEvent>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_TargetZalnoRen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToZalnoRenDebugEvent>.NativeClassPtr, "TargetZalnoRen");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToZalnoRenDebugEvent>.NativeClassPtr, 100682513);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToZalnoRenDebugEvent>.NativeClassPtr, 100682514);
	}
}
