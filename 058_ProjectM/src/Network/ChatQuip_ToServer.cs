using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ChatQuip_ToServer
{
	private static readonly nint NativeFieldInfoPtr_Index;

	/// <summary>
	/// Because Index is a byte, it can only hold values from 0 to 255.
	/// </summary>
	[FieldOffset(0)]
	public byte Index;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static ChatQuip_ToServer()
	{
		Il2CppClassPointerStore<ChatQuip_ToServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChatQuip_ToServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatQuip_ToServer>.NativeClassPtr);
		// The field lookup comes after class initialization, in the same order used by every
		// binding here.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuip_ToServer>.NativeClassPtr, "Index");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuip_ToServer>.NativeClassPtr, 100682842);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuip_ToServer>.NativeClassPtr, 100682843);
	}
}
