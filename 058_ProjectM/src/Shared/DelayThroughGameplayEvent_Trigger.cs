/*
 * Holds a gameplay event together with a double trigger time in an explicit layout. The static
 * constructor resolves the native class and its two field handles. The public fields are read and
 * written directly at their fixed offsets, so the handles are never needed for access.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;

namespace ProjectM.Shared;

[StructLayout(LayoutKind.Explicit)]
public struct DelayThroughGameplayEvent_Trigger
{
	private static readonly nint NativeFieldInfoPtr_GameplayEvent;

	private static readonly nint NativeFieldInfoPtr_TriggerTime;

	[FieldOffset(0)]
	public GameplayEvent GameplayEvent;

	/// <summary>
	/// TriggerTime starts at byte 80, so the first 80 bytes are left for GameplayEvent.
	/// </summary>
	[FieldOffset(80)]
	public double TriggerTime;

	static DelayThroughGameplayEvent_Trigger()
	{
		// The class must be found and initialised before the field names can be resolved against
		// it.
		Il2CppClassPointerStore<DelayThroughGameplayEvent_Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "DelayThroughGameplayEvent_Trigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayThroughGameplayEvent_Trigger>.NativeClassPtr);
		NativeFieldInfoPtr_GameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayThroughGameplayEvent_Trigger>.NativeClassPtr, "GameplayEvent");
		NativeFieldInfoPtr_TriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayThroughGameplayEvent_Trigger>.NativeClassPtr, "TriggerTime");
	}
}
