/*
 * Gives managed code views of native IL2CPP trigger-effect data so it can read and write that
 * data. Each type's static constructor looks up the native class by assembly, namespace and type
 * name and runs its class initializer. It then caches one field-info handle per field. Properties
 * pass those handles to il2cpp_field_get_offset and read or write directly in the native object's
 * memory. TriggerEffectSlopeFeedbackPC is a plain four-byte struct copied by value, while the two
 * sealed classes wrap a pointer to a boxed native value. Nested wrapped structs come back from
 * TriggerEffectParamPC as freshly boxed copies.
 */
using System;
using System.Runtime.InteropServices;

namespace ProjectM.DualsensePC;

/// <summary>
/// Explicit layout pins the four bytes at offsets 0 to 3, which lets
/// TriggerEffectParamPC.slopeFeedback cast a native field address straight to this type;
/// reordering, resizing or adding fields would shift those reads and writes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TriggerEffectSlopeFeedbackPC
{
	/// <summary>
	/// Field-info handles resolved once by the static constructor below, one per byte field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startPosition;
	private static readonly nint NativeFieldInfoPtr_endPosition;
	private static readonly nint NativeFieldInfoPtr_startStrength;
	private static readonly nint NativeFieldInfoPtr_endStrength;

	[FieldOffset(0)] public byte startPosition;
	[FieldOffset(1)] public byte endPosition;
	[FieldOffset(2)] public byte startStrength;
	[FieldOffset(3)] public byte endStrength;

	/// <summary>
	/// Storing the class pointer must come first, because every GetIl2CppField call takes it;
	/// il2cpp_runtime_class_init runs the native type's static initialization before any field
	/// lookup.
	/// </summary>
	static TriggerEffectSlopeFeedbackPC()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectSlopeFeedbackPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "TriggerEffectSlopeFeedbackPC");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectSlopeFeedbackPC>.NativeClassPtr);
		NativeFieldInfoPtr_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectSlopeFeedbackPC>.NativeClassPtr, "startPosition");
		NativeFieldInfoPtr_endPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectSlopeFeedbackPC>.NativeClassPtr, "endPosition");
		NativeFieldInfoPtr_startStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectSlopeFeedbackPC>.NativeClassPtr, "startStrength");
		NativeFieldInfoPtr_endStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectSlopeFeedbackPC>.NativeClassPtr, "endStrength");
	}
}

public sealed class TriggerEffectMultiplePositionVibrationPC : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_frequency;
	private static readonly nint NativeFieldInfoPtr_amplitude;

	static TriggerEffectMultiplePositionVibrationPC()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectMultiplePositionVibrationPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "TriggerEffectMultiplePositionVibrationPC");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectMultiplePositionVibrationPC>.NativeClassPtr);
		NativeFieldInfoPtr_frequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectMultiplePositionVibrationPC>.NativeClassPtr, "frequency");
		NativeFieldInfoPtr_amplitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectMultiplePositionVibrationPC>.NativeClassPtr, "amplitude");
	}

	/// <summary>
	/// Wraps an existing native boxed value at the given address without copying it, so writes
	/// through the properties change that native object.
	/// </summary>
	public TriggerEffectMultiplePositionVibrationPC(nint pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a new native object from the class pointer cached by the static constructor, so
	/// that constructor must have run, which C# guarantees before any instance constructor.
	/// </summary>
	public TriggerEffectMultiplePositionVibrationPC() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectMultiplePositionVibrationPC>.NativeClassPtr)) { }

	public unsafe byte frequency
	{
		// Il2CppObjectBaseToPtrNotNull yields the object's native address; adding the field's
		// offset, fetched on every call rather than cached, reaches the one-byte field.
		get => *(byte*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency));
		// Indexing the byte pointer by the offset addresses the same byte the getter reads.
		set => ((byte*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)] = value;
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> amplitude
	{
		get
		{
			// The field holds a pointer-sized reference to a native array, not the bytes
			// themselves.
			nint arrayPointer = *(nint*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplitude));
			// A stored zero maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for that native array.
			return arrayPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(arrayPointer);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer write would skip; Il2CppObjectBaseToPtr turns a null value
			// into 0, clearing the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplitude)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

public sealed class TriggerEffectParamPC : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_triggerMask;
	private static readonly nint NativeFieldInfoPtr_mode;
	private static readonly nint NativeFieldInfoPtr_feedback;
	private static readonly nint NativeFieldInfoPtr_weapon;
	private static readonly nint NativeFieldInfoPtr_vibration;
	private static readonly nint NativeFieldInfoPtr_slopeFeedback;
	private static readonly nint NativeFieldInfoPtr_multiplePositionFeedback;
	private static readonly nint NativeFieldInfoPtr_multiplePositionVibration;

	static TriggerEffectParamPC()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "TriggerEffectParamPC");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr);
		NativeFieldInfoPtr_triggerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "triggerMask");
		NativeFieldInfoPtr_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_feedback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "feedback");
		NativeFieldInfoPtr_weapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "weapon");
		NativeFieldInfoPtr_vibration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "vibration");
		NativeFieldInfoPtr_slopeFeedback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "slopeFeedback");
		NativeFieldInfoPtr_multiplePositionFeedback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "multiplePositionFeedback");
		NativeFieldInfoPtr_multiplePositionVibration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr, "multiplePositionVibration");
	}

	/// <summary>
	/// Wraps an existing native TriggerEffectParamPC in place; writes through the setters below
	/// land in that object.
	/// </summary>
	public TriggerEffectParamPC(nint pointer) : base(pointer) { }
	public TriggerEffectParamPC() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectParamPC>.NativeClassPtr)) { }

	/// <summary>
	/// Reads and writes one byte, matching the byte-backed flags enum; for example L2|R2 stores 3.
	/// </summary>
	public unsafe TriggerEffectMaskPC triggerMask
	{
		get => *(TriggerEffectMaskPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerMask));
		set => *(TriggerEffectMaskPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerMask)) = value;
	}

	/// <summary>
	/// TriggerEffectModePC is int-backed, so four bytes are read and written at the field offset
	/// and the native field must have that width. Its value names match the sub-block properties
	/// below.
	/// </summary>
	public unsafe TriggerEffectModePC mode
	{
		get => *(TriggerEffectModePC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		set => *(TriggerEffectModePC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
	}

	/// <summary>
	/// Like the other struct-typed properties with setters, this copies the value out; changing the
	/// returned copy does nothing until it is assigned back.
	/// </summary>
	public unsafe TriggerEffectFeedbackPC feedback
	{
		get => *(TriggerEffectFeedbackPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback));
		set => *(TriggerEffectFeedbackPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback)) = value;
	}

	public unsafe TriggerEffectWeaponPC weapon
	{
		get => *(TriggerEffectWeaponPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
		set => *(TriggerEffectWeaponPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)) = value;
	}

	public unsafe TriggerEffectVibrationPC vibration
	{
		get => *(TriggerEffectVibrationPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibration));
		set => *(TriggerEffectVibrationPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibration)) = value;
	}

	/// <summary>
	/// Casts the field address to the explicit-layout struct, so exactly four bytes move on each
	/// get or set; edit a copy and reassign it to change the native data.
	/// </summary>
	public unsafe TriggerEffectSlopeFeedbackPC slopeFeedback
	{
		get => *(TriggerEffectSlopeFeedbackPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeFeedback));
		set => *(TriggerEffectSlopeFeedbackPC*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeFeedback)) = value;
	}

	public unsafe TriggerEffectMultiplePositionFeedbackPC multiplePositionFeedback
	{
		get
		{
			// Address of the embedded struct inside this object, not of a separate heap object.
			nint fieldPointer = (nint)((byte*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplePositionFeedback)));
			// il2cpp_value_box copies the embedded bytes into a new boxed object, so writes
			// through the returned wrapper go to that copy. With no setter here, this field can't
			// be changed in place through this class.
			return new TriggerEffectMultiplePositionFeedbackPC(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectMultiplePositionFeedbackPC>.NativeClassPtr, fieldPointer));
		}
	}

	public unsafe TriggerEffectMultiplePositionVibrationPC multiplePositionVibration
	{
		get
		{
			// Address of the embedded struct within this object, found the same way as for
			// multiplePositionFeedback.
			nint fieldPointer = (nint)((byte*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplePositionVibration)));
			// Boxing copies the struct, so changing frequency or amplitude on the returned wrapper
			// leaves this parameter object unchanged; amplitude's array reference is copied, not
			// the array.
			return new TriggerEffectMultiplePositionVibrationPC(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEffectMultiplePositionVibrationPC>.NativeClassPtr, fieldPointer));
		}
	}
}

/// <summary>
/// Bit flags in one byte: 1 selects L2, 2 selects R2, 3 selects both and 0 selects neither.
/// </summary>
[Flags]
public enum TriggerEffectMaskPC : byte { L2 = 1, R2 = 2 }

/// <summary>
/// Int-backed enum; Off is 0, which is also what zeroed memory reads as.
/// </summary>
public enum TriggerEffectModePC
{
	Off = 0, Feedback = 1, Weapon = 2, Vibration = 3,
	MultiplePositionFeedback = 4, SlopeFeedback = 5, MultiplePositionVibration = 6
}
