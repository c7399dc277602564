/*
 * Holds a trigger event id and a float delay in a fixed layout whose byte offsets are set by hand.
 * The static constructor resolves the native class and field handles, but the public fields are
 * plain struct fields, so reads and writes never use those handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;

namespace ProjectM.Shared;

[StructLayout(LayoutKind.Explicit)]
public struct DelayThroughGameplayEvent
{
	private static readonly nint NativeFieldInfoPtr_TriggerEventId;

	private static readonly nint NativeFieldInfoPtr_Delay;

	[FieldOffset(0)]
	public GameplayEventId TriggerEventId;

	/// <summary>
	/// Delay starts at byte 8, so bytes 0 to 7 belong to TriggerEventId.
	/// </summary>
	[FieldOffset(8)]
	public float Delay;

	/// <summary>
	/// Finds the native class, runs its static initialisation, then resolves both fields by name
	/// against it.
	/// </summary>
	static DelayThroughGameplayEvent()
	{
		Il2CppClassPointerStore<DelayThroughGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "DelayThroughGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayThroughGameplayEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TriggerEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayThroughGameplayEvent>.NativeClassPtr, "TriggerEventId");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayThroughGameplayEvent>.NativeClassPtr, "Delay");
	}
}
