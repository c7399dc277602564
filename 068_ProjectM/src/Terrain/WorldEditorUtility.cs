/*
 * Gives managed code a handle to the native WorldEditorUtility class and resolves method handles
 * for its two static custom spawn chunk methods. All lookups happen once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine.SceneManagement;

namespace ProjectM.Terrain;

/// <summary>
/// Being abstract, this class can only be used through subclasses or through wrappers of existing
/// native objects.
/// </summary>
public abstract class WorldEditorUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetCustomSpawnChunk_Public_Static_Nullable_Unboxed_1_int2_Scene_0;

	private static readonly nint NativeMethodInfoPtr_SetCustomSpawnChunk_Public_Static_Void_Scene_Nullable_Unboxed_1_int2_0;

	static WorldEditorUtility()
	{
		Il2CppClassPointerStore<WorldEditorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldEditorUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEditorUtility>.NativeClassPtr);
		// Both handles are resolved by metadata token against the class pointer set just above.
		NativeMethodInfoPtr_GetCustomSpawnChunk_Public_Static_Nullable_Unboxed_1_int2_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEditorUtility>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_SetCustomSpawnChunk_Public_Static_Void_Scene_Nullable_Unboxed_1_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEditorUtility>.NativeClassPtr, 100664387);
	}

	/// <summary>
	/// This constructor wraps an already existing native object.
	/// </summary>
	public WorldEditorUtility(nint pointer)
		: base(pointer)
	{
	}
}
