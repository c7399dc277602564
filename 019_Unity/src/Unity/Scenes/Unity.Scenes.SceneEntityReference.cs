/*
 * Mirrors a native value type that holds a single Entity and caches the class handle and that
 * field's handle.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct SceneEntityReference
{
	private static readonly nint NativeFieldInfoPtr_SceneEntity;

	/// <summary>
	/// Sits at offset 0 and is the struct's only field, so the struct is exactly one Entity wide.
	/// </summary>
	[FieldOffset(0)]
	public Entity SceneEntity;

	static SceneEntityReference()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneEntityReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneEntityReference");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneEntityReference>.NativeClassPtr);
		NativeFieldInfoPtr_SceneEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneEntityReference>.NativeClassPtr, "SceneEntity");
	}
}
