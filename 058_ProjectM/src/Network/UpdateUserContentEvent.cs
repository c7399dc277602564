using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Shared;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UpdateUserContentEvent
{
	private static readonly nint NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public UserContentFlags Value;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static UpdateUserContentEvent()
	{
		Il2CppClassPointerStore<UpdateUserContentEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UpdateUserContentEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserContentEvent>.NativeClassPtr);
		// This runs after class initialization and matches the field by the native name "Value".
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserContentEvent>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserContentEvent>.NativeClassPtr, 100682852);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserContentEvent>.NativeClassPtr, 100682853);
	}
}
