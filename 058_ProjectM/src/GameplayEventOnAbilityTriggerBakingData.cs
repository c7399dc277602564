/*
 * Mirrors, byte for byte, a native struct that pairs a CreateGameplayEventsOnAbilityTrigger with a
 * prefab target count; lists of these values are what the baking system's dictionary holds for
 * each Entity. The static constructor looks up the native class and the field handles for both
 * fields by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to the same byte offset the native struct uses, so values can be
/// copied to and from native memory unchanged.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public struct GameplayEventOnAbilityTriggerBakingData
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_GameplayEvent;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_NumPrefabTargets;

	[FieldOffset(0)]
	public global::ProjectM.CreateGameplayEventsOnAbilityTrigger GameplayEvent;

	/// <summary>
	/// Starts at byte 40, after the space used by GameplayEvent; changing either field's size or
	/// offset would break the match with the native layout.
	/// </summary>
	[FieldOffset(40)]
	public int NumPrefabTargets;

	static GameplayEventOnAbilityTriggerBakingData()
	{
		Il2CppClassPointerStore<global::ProjectM.GameplayEventOnAbilityTriggerBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventOnAbilityTriggerBakingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.GameplayEventOnAbilityTriggerBakingData>.NativeClassPtr);
		global::ProjectM.GameplayEventOnAbilityTriggerBakingData.NativeFieldInfoPtr_GameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.GameplayEventOnAbilityTriggerBakingData>.NativeClassPtr, "GameplayEvent");
		global::ProjectM.GameplayEventOnAbilityTriggerBakingData.NativeFieldInfoPtr_NumPrefabTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.GameplayEventOnAbilityTriggerBakingData>.NativeClassPtr, "NumPrefabTargets");
	}
}
