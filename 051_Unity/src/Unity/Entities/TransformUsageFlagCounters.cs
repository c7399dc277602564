/*
 * Mirrors the native TransformUsageFlagCounters value type so managed code can hold it by value
 * and reach its native statics and methods. The struct fixes its memory layout by hand, with the
 * counter buffer at offset 0 and IsUsed at offset 20. The static constructor resolves the native
 * class and caches handles for its fields and methods. The nested buffer type finds itself by name
 * inside the parent's native class, so it depends on the parent's class pointer already being
 * stored. ManualOverrideIndex and Length are read from native static storage on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Entities;

/// <summary>
/// Explicit offsets keep this struct byte-compatible with native memory. The 20 bytes between
/// Counts at 0 and IsUsed at 20 have room for five 4-byte ints, and only the first is declared as a
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TransformUsageFlagCounters
{
	/// <summary>
	/// Stands for the fixed counter buffer. Only its first int is declared, so any further elements
	/// sit at 4-byte steps from the address of FixedElementField.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("Unity.Entities.TransformUsageFlagCounters/<Counts>e__FixedBuffer")]
	public struct _Counts_e__FixedBuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public int FixedElementField;

		static _Counts_e__FixedBuffer()
		{
			// Looks the nested type up by name inside the parent's native class, so the parent's
			// pointer in Il2CppClassPointerStore must already be set when this runs.
			Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters._Counts_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, "<Counts>e__FixedBuffer");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters._Counts_e__FixedBuffer>.NativeClassPtr);
			// Field handle resolved by name against the class pointer initialised just above.
			global::Unity.Entities.TransformUsageFlagCounters._Counts_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters._Counts_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	/// <summary>
	/// Handles into native static and instance fields, filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ManualOverrideIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Counts;

	private static readonly IntPtr NativeFieldInfoPtr_IsUsed;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TransformUsageFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_TransformUsageFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_TransformUsageFlagCounters_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_byref_TransformUsageFlagCounters_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformUsageFlagCounters_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_TransformUsageFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasManualOverrideFlag_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnused_Public_get_Boolean_0;

	[FieldOffset(0)]
	public global::Unity.Entities.TransformUsageFlagCounters._Counts_e__FixedBuffer Counts;

	/// <summary>
	/// Placed at byte 20, after the counter buffer, matching the native field offset.
	/// </summary>
	[FieldOffset(20)]
	public int IsUsed;

	/// <summary>
	/// Copies the native static field into a local on every read, so a change on the native side
	/// shows up on the next access; nothing is cached in managed memory.
	/// </summary>
	public static unsafe int ManualOverrideIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.TransformUsageFlagCounters.NativeFieldInfoPtr_ManualOverrideIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as ManualOverrideIndex, through its own field handle.
	/// </summary>
	public static unsafe int Length
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(global::Unity.Entities.TransformUsageFlagCounters.NativeFieldInfoPtr_Length, &value);
			return value;
		}
	}

	/// <summary>
	/// Stores the class pointer first, because class_init and every field and method lookup below
	/// read it from Il2CppClassPointerStore.
	/// </summary>
	static TransformUsageFlagCounters()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformUsageFlagCounters");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr);
		global::Unity.Entities.TransformUsageFlagCounters.NativeFieldInfoPtr_ManualOverrideIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, "ManualOverrideIndex");
		global::Unity.Entities.TransformUsageFlagCounters.NativeFieldInfoPtr_Length = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, "Length");
		global::Unity.Entities.TransformUsageFlagCounters.NativeFieldInfoPtr_Counts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, "Counts");
		global::Unity.Entities.TransformUsageFlagCounters.NativeFieldInfoPtr_IsUsed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, "IsUsed");
		// Each method handle is looked up by its metadata token on the class pointer stored above.
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_Add_Public_Void_TransformUsageFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663633);
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_Remove_Public_Void_TransformUsageFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663634);
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_Add_Public_Void_byref_TransformUsageFlagCounters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663635);
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_Remove_Public_Void_byref_TransformUsageFlagCounters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663636);
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformUsageFlagCounters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663637);
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_get_Flags_Public_get_TransformUsageFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663638);
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_HasManualOverrideFlag_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663639);
		global::Unity.Entities.TransformUsageFlagCounters.NativeMethodInfoPtr_get_IsUnused_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TransformUsageFlagCounters>.NativeClassPtr, 100663640);
	}
}
