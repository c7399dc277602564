/*
 * Mirrors a native value type pairing a 64-bit type hash with a raw pointer-sized Data value, and
 * caches handles for the class and both fields.
 */
using System.Runtime.InteropServices;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct SceneSectionCustomMetadata
{
	private static readonly nint NativeFieldInfoPtr_StableTypeHash;

	private static readonly nint NativeFieldInfoPtr_Data;

	/// <summary>
	/// Eight bytes at offset 0, so Data starts at byte 8.
	/// </summary>
	[FieldOffset(0)]
	public ulong StableTypeHash;

	/// <summary>
	/// Kept as a raw nint, so managed code sees only an address; reading what it points at takes
	/// unsafe code.
	/// </summary>
	[FieldOffset(8)]
	public nint Data;

	static SceneSectionCustomMetadata()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneSectionCustomMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSectionCustomMetadata");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneSectionCustomMetadata>.NativeClassPtr);
		NativeFieldInfoPtr_StableTypeHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneSectionCustomMetadata>.NativeClassPtr, "StableTypeHash");
		NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneSectionCustomMetadata>.NativeClassPtr, "Data");
	}
}
