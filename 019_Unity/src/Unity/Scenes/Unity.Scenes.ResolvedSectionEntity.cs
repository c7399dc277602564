/*
 * Mirrors a native value type that holds a single Entity and caches the class handle and that
 * field's handle.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct ResolvedSectionEntity
{
	private static readonly nint NativeFieldInfoPtr_SectionEntity;

	/// <summary>
	/// The only field, placed at offset 0 so its bytes match the native struct exactly.
	/// </summary>
	[FieldOffset(0)]
	public Entity SectionEntity;

	static ResolvedSectionEntity()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSectionEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolvedSectionEntity");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSectionEntity>.NativeClassPtr);
		NativeFieldInfoPtr_SectionEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSectionEntity>.NativeClassPtr, "SectionEntity");
	}
}
