/*
 * Mirrors one native visual equipment slot as a struct whose explicit 72-byte layout matches the
 * native class, so it can be copied straight out of native memory. The static constructor resolves
 * and initializes the native class, then caches a field handle for each of the four fields, looked
 * up by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public struct CurrentVisualEquipmentSlot
{
	private static readonly nint NativeFieldInfoPtr_Current;

	private static readonly nint NativeFieldInfoPtr_Queued;

	private static readonly nint NativeFieldInfoPtr_CurrentStreamingToken;

	private static readonly nint NativeFieldInfoPtr_QueuedStreamingToken;

	/// <summary>
	/// Current and Queued are 8-byte ids at offsets 0 and 8. The two streaming tokens then take 28
	/// bytes each, from 16 to 44 and from 44 to 72, which ends exactly at Size = 72.
	/// </summary>
	[FieldOffset(0)]
	public HybridEquipmentId Current;

	[FieldOffset(8)]
	public HybridEquipmentId Queued;

	[FieldOffset(16)]
	public AssetReferenceToken CurrentStreamingToken;

	[FieldOffset(44)]
	public AssetReferenceToken QueuedStreamingToken;

	static CurrentVisualEquipmentSlot()
	{
		// The class pointer is stored first because every field lookup below reads it back from
		// the store.
		Il2CppClassPointerStore<CurrentVisualEquipmentSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CurrentVisualEquipmentSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentVisualEquipmentSlot>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentVisualEquipmentSlot>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_Queued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentVisualEquipmentSlot>.NativeClassPtr, "Queued");
		NativeFieldInfoPtr_CurrentStreamingToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentVisualEquipmentSlot>.NativeClassPtr, "CurrentStreamingToken");
		NativeFieldInfoPtr_QueuedStreamingToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentVisualEquipmentSlot>.NativeClassPtr, "QueuedStreamingToken");
	}
}
