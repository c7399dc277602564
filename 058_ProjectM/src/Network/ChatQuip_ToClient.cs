using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ChatQuip_ToClient
{
	/// <summary>
	/// Each field handle is found by the native field's name string, so that string, not the
	/// managed field name, decides the match.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_FromCharacter;

	private static readonly nint NativeFieldInfoPtr_FromUser;

	[FieldOffset(0)]
	public byte Index;

	/// <summary>
	/// Index is one byte at offset 0, so bytes 1 to 3 lie unused before FromCharacter starts at 4.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId FromCharacter;

	/// <summary>
	/// FromCharacter starts at 4 and FromUser at 16, which leaves 12 bytes for FromCharacter.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId FromUser;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static ChatQuip_ToClient()
	{
		Il2CppClassPointerStore<ChatQuip_ToClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChatQuip_ToClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatQuip_ToClient>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuip_ToClient>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_FromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuip_ToClient>.NativeClassPtr, "FromCharacter");
		NativeFieldInfoPtr_FromUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuip_ToClient>.NativeClassPtr, "FromUser");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuip_ToClient>.NativeClassPtr, 100682844);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuip_ToClient>.NativeClassPtr, 100682845);
	}
}
