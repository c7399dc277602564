/*
 * Mirrors two native value types so their fields can be read and written directly. One holds a
 * single PhaseState; the other holds two SequenceGUID values, a SequenceState and a Phased flag.
 * Both use explicit layout, which pins each managed field to a fixed byte offset that must line up
 * with the native struct. Their static constructors resolve the native class and the field
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildPhaseState
{
	private static readonly IntPtr NativeFieldInfoPtr_State;

	[FieldOffset(0)]
	public PhaseState State;

	static CastleRebuildPhaseState()
	{
		Il2CppClassPointerStore<CastleRebuildPhaseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildPhaseState");
		// The class is initialised right after its pointer is stored and before any field lookup
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildPhaseState>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildPhaseState>.NativeClassPtr, "State");
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildPhaseSequence
{
	private static readonly IntPtr NativeFieldInfoPtr_OnEnterPhasedGuid;

	[FieldOffset(0)]
	public SequenceGUID OnEnterPhasedGuid;

	private static readonly IntPtr NativeFieldInfoPtr_OnExitPhasedGuid;

	/// <summary>
	/// Offset 4 leaves bytes 0 to 3 for OnEnterPhasedGuid. A SequenceGUID larger than four bytes
	/// would overlap this field.
	/// </summary>
	[FieldOffset(4)]
	public SequenceGUID OnExitPhasedGuid;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSequence;

	/// <summary>
	/// CurrentSequence may span bytes 8 to 15, up to where Phased starts. A larger SequenceState
	/// would share bytes with Phased.
	/// </summary>
	[FieldOffset(8)]
	public SequenceState CurrentSequence;

	private static readonly IntPtr NativeFieldInfoPtr_Phased;

	/// <summary>
	/// Changing any of these offsets would make reads of a field pick up bytes that belong to its
	/// neighbour.
	/// </summary>
	[FieldOffset(16)]
	public bool Phased;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdateSequence_Public_Boolean_Boolean_byref_SequenceGUID_0;

	static CastleRebuildPhaseSequence()
	{
		// The class pointer comes first, because the four field lookups and the method lookup
		// below all resolve against it.
		Il2CppClassPointerStore<CastleRebuildPhaseSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildPhaseSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildPhaseSequence>.NativeClassPtr);
		NativeFieldInfoPtr_OnEnterPhasedGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildPhaseSequence>.NativeClassPtr, "OnEnterPhasedGuid");
		NativeFieldInfoPtr_OnExitPhasedGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildPhaseSequence>.NativeClassPtr, "OnExitPhasedGuid");
		NativeFieldInfoPtr_CurrentSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildPhaseSequence>.NativeClassPtr, "CurrentSequence");
		NativeFieldInfoPtr_Phased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildPhaseSequence>.NativeClassPtr, "Phased");
		NativeMethodInfoPtr_ShouldUpdateSequence_Public_Boolean_Boolean_byref_SequenceGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildPhaseSequence>.NativeClassPtr, 100680371);
	}
}
