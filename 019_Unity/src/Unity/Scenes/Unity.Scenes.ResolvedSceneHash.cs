/*
 * Mirrors a native value type made of one 128-bit hash and caches the class handle and that
 * field's handle.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct ResolvedSceneHash
{
	private static readonly nint NativeFieldInfoPtr_ArtifactHash;

	/// <summary>
	/// Fills the struct's 16 bytes from offset 0, so the managed and native layouts match.
	/// </summary>
	[FieldOffset(0)]
	public Hash128 ArtifactHash;

	static ResolvedSceneHash()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSceneHash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolvedSceneHash");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSceneHash>.NativeClassPtr);
		NativeFieldInfoPtr_ArtifactHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedSceneHash>.NativeClassPtr, "ArtifactHash");
	}
}
