/*
 * Mirrors a native IL2CPP value type and its nested ContinousData struct so managed code can read
 * and write their fields directly in memory. Explicit field offsets make the managed layout match
 * the native one byte for byte. Each static constructor resolves the native class pointer,
 * initialises the native class, then looks up a field-info pointer for every field by its exact
 * native name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CreateGameplayEventOnDistanceReached
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ContinousData
	{
		private static readonly IntPtr NativeFieldInfoPtr_TriggerFrequency;

		private static readonly IntPtr NativeFieldInfoPtr_NextTriggerTime;

		/// <summary>
		/// ContinousData puts this float at offset 0 and the double at 8, so the struct spans 16
		/// bytes with bytes 4 to 7 as padding.
		/// </summary>
		[FieldOffset(0)]
		public float TriggerFrequency;

		[FieldOffset(8)]
		public double NextTriggerTime;

		static ContinousData()
		{
			// The nested type can only be found through the outer type's class pointer, so that
			// pointer has to be resolved before this lookup runs.
			Il2CppClassPointerStore<ContinousData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "ContinousData");
			// The native class is initialised before its fields are queried, so the lookups below
			// run against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinousData>.NativeClassPtr);
			NativeFieldInfoPtr_TriggerFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinousData>.NativeClassPtr, "TriggerFrequency");
			NativeFieldInfoPtr_NextTriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinousData>.NativeClassPtr, "NextTriggerTime");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DistanceSqThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_TriggerWhen;

	private static readonly IntPtr NativeFieldInfoPtr_TriggerContinously;

	private static readonly IntPtr NativeFieldInfoPtr_PreviousDistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_Continous;

	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	private static readonly IntPtr NativeFieldInfoPtr_Entity0;

	private static readonly IntPtr NativeFieldInfoPtr_Entity1;

	/// <summary>
	/// Changing any offset here breaks the match with native memory, and every later field would
	/// then read the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public float DistanceSqThreshold;

	[FieldOffset(4)]
	public CreateGameplayEventOnDistanceReachedTriggerWhen TriggerWhen;

	[FieldOffset(5)]
	public bool TriggerContinously;

	/// <summary>
	/// Offset 8 leaves bytes 6 and 7 unused after the bool at 5.
	/// </summary>
	[FieldOffset(8)]
	public float PreviousDistanceSq;

	/// <summary>
	/// The 16-byte ContinousData fills offsets 16 through 31, so EventId begins at 32.
	/// </summary>
	[FieldOffset(16)]
	public ContinousData Continous;

	[FieldOffset(32)]
	public GameplayEventId EventId;

	[FieldOffset(40)]
	public GameplayEventTarget Entity0;

	[FieldOffset(44)]
	public GameplayEventTarget Entity1;

	static CreateGameplayEventOnDistanceReached()
	{
		// The lookup uses the assembly, namespace and type names, and all three must match the
		// native metadata exactly.
		Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnDistanceReached");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr);
		NativeFieldInfoPtr_DistanceSqThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "DistanceSqThreshold");
		NativeFieldInfoPtr_TriggerWhen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "TriggerWhen");
		NativeFieldInfoPtr_TriggerContinously = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "TriggerContinously");
		NativeFieldInfoPtr_PreviousDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "PreviousDistanceSq");
		NativeFieldInfoPtr_Continous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "Continous");
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr_Entity0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "Entity0");
		NativeFieldInfoPtr_Entity1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnDistanceReached>.NativeClassPtr, "Entity1");
	}
}
