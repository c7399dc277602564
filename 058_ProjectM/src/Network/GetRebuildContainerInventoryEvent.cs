using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetRebuildContainerInventoryEvent
{
	private static readonly nint NativeFieldInfoPtr_TargetId;

	[FieldOffset(0)]
	public NetworkId TargetId;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static GetRebuildContainerInventoryEvent()
	{
		Il2CppClassPointerStore<GetRebuildContainerInventoryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetRebuildContainerInventoryEvent");
		// This call and every lookup after it read the pointer stored on the line above, so that
		// assignment has to come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRebuildContainerInventoryEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRebuildContainerInventoryEvent>.NativeClassPtr, "TargetId");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRebuildContainerInventoryEvent>.NativeClassPtr, 100682846);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRebuildContainerInventoryEvent>.NativeClassPtr, 100682847);
	}
}
