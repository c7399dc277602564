using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct RenamePlayerEvent
{
	private static readonly nint NativeFieldInfoPtr_TargetNetworkId;

	private static readonly nint NativeFieldInfoPtr_NewName;

	[FieldOffset(0)]
	public NetworkId TargetNetworkId;

	/// <summary>
	/// NewName starts at 12, right after the 12 bytes left for TargetNetworkId. FixedString64Bytes
	/// stores up to 61 UTF-8 bytes inline, so a longer name cannot be held.
	/// </summary>
	[FieldOffset(12)]
	public FixedString64Bytes NewName;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static RenamePlayerEvent()
	{
		Il2CppClassPointerStore<RenamePlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RenamePlayerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenamePlayerEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenamePlayerEvent>.NativeClassPtr, "TargetNetworkId");
		// Both field names must match the native field names exactly.
		NativeFieldInfoPtr_NewName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenamePlayerEvent>.NativeClassPtr, "NewName");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamePlayerEvent>.NativeClassPtr, 100682830);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamePlayerEvent>.NativeClassPtr, 100682831);
	}
}
