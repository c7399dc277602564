/*
 * Mirrors a native value type pairing a fixed-capacity path string with an untyped weak reference
 * id, and caches handles for the class and both fields.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities.Serialization;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct ResolvedSectionPath
{
	private static readonly nint NativeFieldInfoPtr_ScenePath;

	private static readonly nint NativeFieldInfoPtr_HybridReferenceId;

	/// <summary>
	/// A FixedString512Bytes is stored inline and takes exactly 512 bytes, length included, so no
	/// heap string is involved.
	/// </summary>
	[FieldOffset(0)]
	public FixedString512Bytes ScenePath;

	/// <summary>
	/// Starts at 512 because the string before it fills bytes 0 to 511.
	/// </summary>
	[FieldOffset(512)]
	public UntypedWeakReferenceId HybridReferenceId;

	static ResolvedSectionPath()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSectionPath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolvedSectionPath");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSectionPath>.NativeClassPtr);
		NativeFieldInfoPtr_ScenePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSectionPath>.NativeClassPtr, "ScenePath");
		NativeFieldInfoPtr_HybridReferenceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSectionPath>.NativeClassPtr, "HybridReferenceId");
	}
}
