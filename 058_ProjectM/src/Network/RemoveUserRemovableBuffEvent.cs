using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct RemoveUserRemovableBuffEvent
{
	private static readonly nint NativeFieldInfoPtr_BuffGuid;

	[FieldOffset(0)]
	public PrefabGUID BuffGuid;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static RemoveUserRemovableBuffEvent()
	{
		Il2CppClassPointerStore<RemoveUserRemovableBuffEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RemoveUserRemovableBuffEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUserRemovableBuffEvent>.NativeClassPtr);
		// The field is looked up only after class initialization, and it is matched by the native
		// name string.
		NativeFieldInfoPtr_BuffGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveUserRemovableBuffEvent>.NativeClassPtr, "BuffGuid");
		// The Serialize and Deserialize handles use consecutive tokens, each looked up separately
		// under the same class pointer.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEvent>.NativeClassPtr, 100682850);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveUserRemovableBuffEvent>.NativeClassPtr, 100682851);
	}
}
