/*
 * Mirrors a native IL2CPP value type with seven instance fields at fixed byte offsets, and exposes
 * that type's static int fields as read-only properties. The static constructor resolves the
 * native class pointer and runs the runtime's class initializer. It then looks up one field handle
 * per field by name and two method handles by token, storing them in static readonly IntPtr fields
 * that are set only there. Each static property passes its handle to
 * il2cpp_field_static_get_value, so every read goes to the runtime's storage. The instance fields
 * are plain struct memory and need no runtime call to read or write.
 */
using System;
using Stunlock.Core;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to a byte offset so the managed struct matches the
/// native one exactly; changing or reordering any FieldOffset would make values read from or
/// written to native memory land in the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_adbkeikkjje
{
	/// <summary>
	/// Offsets 0, 4 and 8 each hold a 4-byte value (float, int, int), so the first three fields
	/// fill bytes 0 to 11 without overlap.
	/// </summary>
	[FieldOffset(0)]
	public float AbilityChargesState_ChargeTime;

	[FieldOffset(4)]
	public int AbilityChargesState_CurrentCharges;

	[FieldOffset(8)]
	public int AbilityGroupComboState_ComboIndex;

	/// <summary>
	/// Starts at 12 while the next field starts at 20, so the layout leaves exactly 8 bytes for
	/// this NetworkId; if that type grew, it would overlap AbilityGroupState_GroupId.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityGroupState_Character;

	/// <summary>
	/// Occupies offsets 20 to 23, since SlotIndex begins at 24; the layout therefore leaves 4 bytes
	/// for PrefabGUID.
	/// </summary>
	[FieldOffset(20)]
	public PrefabGUID AbilityGroupState_GroupId;

	[FieldOffset(24)]
	public int AbilityGroupState_SlotIndex;

	/// <summary>
	/// Last field, at offset 28; StructLayout gives no explicit Size, so the struct's total size
	/// follows from this field's size and the runtime's padding.
	/// </summary>
	[FieldOffset(28)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Handles for the seven instance fields, each looked up by its exact field name in the static
	/// constructor; the instance values themselves are read straight from struct memory, and none
	/// of the getters below reads these seven handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AbilityChargesState_ChargeTime;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityChargesState_CurrentCharges;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityGroupComboState_ComboIndex;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityGroupState_Character;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityGroupState_GroupId;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityGroupState_SlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	/// <summary>
	/// From here on, each handle belongs to one static field of the native class and is read only
	/// by the static property of the same name further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in one pair for each of the four component prefixes:
	/// AbilityChargesState, AbilityGroupComboState, AbilityGroupState and EntityOwner.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityChargesState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityChargesState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityGroupComboState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityGroupComboState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityGroupState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityGroupState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	/// <summary>
	/// Index handles exist at two levels: one per component prefix plus AbilityStateBuffer, then
	/// one per instance field, whose names combine the prefix and field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupComboState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	/// <summary>
	/// AbilityStateBuffer appears only in this index group; it has no Start, Count, data offset or
	/// size handle, and no instance field carries its prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityStateBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState_ChargeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState_CurrentCharges;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupComboState_ComboIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_Character;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_GroupId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_SlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	/// <summary>
	/// Offset and size handles are paired per component prefix, in the same order as the instance
	/// fields' prefixes in the struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityChargesState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityChargesState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityGroupComboState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityGroupComboState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityGroupState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityGroupState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, not by name, so a
	/// change to the native method's token breaks the lookup even if the method keeps its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityStateBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityStateBuffer_0;

	/// <summary>
	/// Builds a fresh Il2CppSystem.Type from the stored class pointer on every access; it depends
	/// on the static constructor having set NativeClassPtr, which the language guarantees before
	/// any static member is used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr));

	/// <summary>
	/// Every static property follows this shape: a stack local is created, its address is handed to
	/// the runtime, and the runtime copies the static field's value into it. Nothing is cached, so
	/// each access is a native call; read once into a local when the value is needed repeatedly.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int result = default(int);
			// The pointer to a local is what requires the unsafe modifier; the local is an int, so
			// the native field must also be a 4-byte int for the copy to fit.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Read through NativeFieldInfoPtr_FrameChanged_IndexCount; like every property here, it has
	/// only a getter, so managed code can read but never set the runtime value.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read through its own handle; it is a separate runtime value from FrameChanged_IndexCount,
	/// and the two are read independently.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with FrameChangedFields_AbilityChargesState_Count below; both come from separate
	/// runtime reads, so code that needs the pair should take them together rather than assume they
	/// match each other.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityChargesState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityChargesState_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_AbilityChargesState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityChargesState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same Start and Count pattern as the AbilityChargesState pair, for the AbilityGroupComboState
	/// prefix.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityGroupComboState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityGroupComboState_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_AbilityGroupComboState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityGroupComboState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start and Count pair for the AbilityGroupState prefix, the component with three instance
	/// fields (Character, GroupId, SlotIndex).
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityGroupState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityGroupState_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_AbilityGroupState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityGroupState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start and Count pair for the EntityOwner prefix, whose single instance field is
	/// EntityOwner_Owner.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the five component-level index properties; each reads its own static field through
	/// its own handle, with no dependence on the others.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityChargesState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityGroupComboState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupComboState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityGroupState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Only property for the AbilityStateBuffer prefix; see the matching handle field for why it
	/// has no companions.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityStateBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityStateBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level indexes start here, one per instance field, in the same order as the struct's
	/// fields from offset 0 to offset 28.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityChargesState_ChargeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState_ChargeTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityChargesState_CurrentCharges
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState_CurrentCharges, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityGroupComboState_ComboIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupComboState_ComboIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the NetworkId field at offset 12; it is an index value read from the runtime, not
	/// the byte offset itself.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityGroupState_Character
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_Character, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityGroupState_GroupId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_GroupId, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_AbilityGroupState_SlotIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_SlotIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Last field-level index, matching EntityOwner_Owner at offset 28.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	/// <summary>
	/// Data start offset and size properties follow for each component prefix; each is read
	/// directly from the runtime and is not derived from the FieldOffset attributes above.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AbilityChargesState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityChargesState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AbilityChargesState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityChargesState, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size pair for AbilityGroupComboState, read the same way as the
	/// AbilityChargesState pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AbilityGroupComboState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityGroupComboState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AbilityGroupComboState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityGroupComboState, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size pair for AbilityGroupState, read through its own two handles.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AbilityGroupState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityGroupState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_AbilityGroupState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityGroupState, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size pair for EntityOwner, the last of the four component prefixes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Final static property; like the rest it returns whatever int the runtime currently holds,
	/// with no range check in managed code.
	/// </summary>
	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member; the order of its steps matters because
	/// each lookup needs the class pointer set on the first line.
	/// </summary>
	static Snapshot_adbkeikkjje()
	{
		// Finds the native class by assembly file, namespace and type name; all three strings must
		// match the runtime exactly.
		Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbkeikkjje");
		// Initializes the native class before any of its static fields are read, so the properties
		// never read a field whose class has not yet been initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr);
		// Field lookups use the exact field name strings, so renaming a C# member is harmless, but
		// a changed string here would resolve a different field or none at all.
		NativeFieldInfoPtr_AbilityChargesState_ChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "AbilityChargesState_ChargeTime");
		NativeFieldInfoPtr_AbilityChargesState_CurrentCharges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "AbilityChargesState_CurrentCharges");
		NativeFieldInfoPtr_AbilityGroupComboState_ComboIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "AbilityGroupComboState_ComboIndex");
		NativeFieldInfoPtr_AbilityGroupState_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "AbilityGroupState_Character");
		NativeFieldInfoPtr_AbilityGroupState_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "AbilityGroupState_GroupId");
		NativeFieldInfoPtr_AbilityGroupState_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "AbilityGroupState_SlotIndex");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "EntityOwner_Owner");
		// Static-field handles begin here, in the same order as their declarations; each must be
		// assigned here because a static readonly field cannot be set anywhere else.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_AbilityChargesState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_AbilityChargesState_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityChargesState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_AbilityChargesState_Count");
		NativeFieldInfoPtr_FrameChangedFields_AbilityGroupComboState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_AbilityGroupComboState_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityGroupComboState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_AbilityGroupComboState_Count");
		NativeFieldInfoPtr_FrameChangedFields_AbilityGroupState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_AbilityGroupState_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityGroupState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_AbilityGroupState_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityChargesState");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupComboState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityGroupComboState");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityGroupState");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityStateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityStateBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState_ChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityChargesState_ChargeTime");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityChargesState_CurrentCharges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityChargesState_CurrentCharges");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupComboState_ComboIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityGroupComboState_ComboIndex");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityGroupState_Character");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityGroupState_GroupId");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupState_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_AbilityGroupState_SlotIndex");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityChargesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataStartOffset_AbilityChargesState");
		NativeFieldInfoPtr_ComponentDataSize_AbilityChargesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataSize_AbilityChargesState");
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityGroupComboState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataStartOffset_AbilityGroupComboState");
		NativeFieldInfoPtr_ComponentDataSize_AbilityGroupComboState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataSize_AbilityGroupComboState");
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityGroupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataStartOffset_AbilityGroupState");
		NativeFieldInfoPtr_ComponentDataSize_AbilityGroupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataSize_AbilityGroupState");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		// The two method handles are fetched by consecutive tokens, which tie each handle to a
		// particular native method independent of its name string.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_AbilityStateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_AbilityStateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbkeikkjje>.NativeClassPtr, 100664146);
	}
}
