using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct PlatformUserBlockCheckEvent
{
	private static readonly nint NativeFieldInfoPtr_PlatformIDs;

	[FieldOffset(0)]
	public NativeList<ulong> PlatformIDs;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static PlatformUserBlockCheckEvent()
	{
		Il2CppClassPointerStore<PlatformUserBlockCheckEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PlatformUserBlockCheckEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformUserBlockCheckEvent>.NativeClassPtr);
		// The field handle is matched by the native name "PlatformIDs".
		NativeFieldInfoPtr_PlatformIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUserBlockCheckEvent>.NativeClassPtr, "PlatformIDs");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUserBlockCheckEvent>.NativeClassPtr, 100682854);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUserBlockCheckEvent>.NativeClassPtr, 100682855);
	}
}
