/*
 * Mirrors a two-field native network event struct so managed code can read and write it in place,
 * and binds it to its native class on first use. The static constructor looks up the class,
 * initialises it, then caches field handles and the serialize and deserialize method handles by
 * metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The explicit offsets must match the native layout: SyncId fills bytes 0 to 3 and IsSynced starts
/// at byte 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpellModSetAckEvent
{
	private static readonly nint NativeFieldInfoPtr_SyncId;

	private static readonly nint NativeFieldInfoPtr_IsSynced;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public int SyncId;

	[FieldOffset(4)]
	public bool IsSynced;

	/// <summary>
	/// The class pointer has to be stored and initialised first, because every later field and
	/// method lookup takes it as input.
	/// </summary>
	static SpellModSetAckEvent()
	{
		Il2CppClassPointerStore<SpellModSetAckEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SpellModSetAckEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSetAckEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SyncId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSetAckEvent>.NativeClassPtr, "SyncId");
		NativeFieldInfoPtr_IsSynced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSetAckEvent>.NativeClassPtr, "IsSynced");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSetAckEvent>.NativeClassPtr, 100683602);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSetAckEvent>.NativeClassPtr, 100683603);
	}
}
