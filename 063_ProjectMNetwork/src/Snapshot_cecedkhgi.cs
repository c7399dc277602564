/*
 * Mirrors one native network struct so that managed code can hold its six instance values in the
 * same byte layout, and can read a set of native static integers and 64-bit masks tied to it. The
 * static constructor runs first. It finds the native class by assembly, namespace and type name,
 * runs the native class initializer, resolves a handle for each field by name, and resolves two
 * methods by token. Each static property passes its handle to the runtime, which copies the
 * current native static value into a local that the property returns. Nothing is cached, so every
 * read reaches the native runtime. The instance fields are read and written directly at their
 * fixed offsets, not through the handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using ProjectM;
using ProjectM.Network;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset the native struct uses, so a value
/// of this type matches native memory byte for byte. Moving a field, or changing a field type to
/// one of a different size, shifts the data and misreads every value that depends on it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cecedkhgi
{
	/// <summary>
	/// Native field handles start at zero, as any static nint does, and the static constructor
	/// assigns each exactly once. Being readonly, they cannot be reassigned anywhere else.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly unsafe nint NativeFieldInfoPtr_SnapshotType;

	private static readonly unsafe nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly unsafe nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly unsafe nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly unsafe nint NativeFieldInfoPtr_SpellTarget_Target;

	/// <summary>
	/// The handles from here to the mask handles name native static fields, which the properties
	/// below read. The six handles above name the struct's instance fields, and the shown code only
	/// assigns those six.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in one pair per component, four pairs in all. Each handle backs
	/// its own property, so reading a pair costs two separate native reads.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	/// <summary>
	/// There are eight index handles: one for each of the four components, then one for each
	/// component's single value field.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly unsafe nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	/// <summary>
	/// Offset and size handles alternate, one pair for each of the four components.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly unsafe nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	/// <summary>
	/// Mask handles back the ulong properties further down, unlike the int handles above.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly unsafe nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly unsafe nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly unsafe nint NativeFieldInfoPtr_CompBit_SpellTarget;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor, not by name.
	/// This name lists a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer and
	/// SerializeEntityParams by reference.
	/// </summary>
	private static readonly unsafe nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Resolved the same way as the serialize handle. Its name lists a NetBufferIn,
	/// DeserializeEntityParams and a BitField64, all passed by reference.
	/// </summary>
	private static readonly unsafe nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// The layout leaves four bytes here, because SnapshotType starts at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// This field gets bytes 4 to 7 before the next field begins at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The layout leaves eight bytes, offsets 8 to 15, because the first NetworkId begins at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// The three NetworkId fields start at 16, 28 and 40, so each of the first two has 12 bytes (28
	/// − 16 = 12 and 40 − 28 = 12). The extent of the last one depends only on NetworkId's own
	/// size.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId EntityCreator_Creator;

	[FieldOffset(28)]
	public NetworkId EntityOwner_Owner;

	[FieldOffset(40)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// The getter asks the runtime for the native static value on every access. A change made to
	/// that value on the native side therefore shows up on the next read, with no stale copy kept
	/// here.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			unsafe
			{
				// This stack local receives the copied value. The runtime is given its address,
				// which is why the block is unsafe.
				int value = default(int);
				// The handle must already be set. C# guarantees this because it runs the static
				// constructor before the first access to any static member of the struct.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				// The value is returned by copy, and the property has no setter, so callers cannot
				// change the native field through it.
				return value;
			}
		}
	}

	/// <summary>
	/// This getter follows the same three steps as the one above: zero a local, let the runtime
	/// copy into it, then return it. Every int property below differs only in the handle it passes.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				return value;
			}
		}
	}

	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// This property pairs with FrameChangedFields_BuffableFlagState_Count below. The two values
	/// come from separate handles and separate native reads, and nothing here checks them against
	/// each other.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The EntityCreator pair works like the BuffableFlagState pair. The EntityOwner and
	/// SpellTarget pairs that follow work the same way.
	/// </summary>
	public static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
				return value;
			}
		}
	}

	public static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// This is the index for the whole BuffableFlagState component.
	/// FrameChangedIndex_BuffableFlagState_Value further down reads a different native field, so
	/// the two may differ.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_EntityCreator
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_EntityOwner
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_SpellTarget
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// This index belongs to the value field inside the component, not to the component itself. Its
	/// handle is resolved from the native name that carries the _Value suffix.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
				return value;
			}
		}
	}

	public static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The offset and size for one component come from separate handles and separate reads. A
	/// caller that needs both makes two calls into the runtime.
	/// </summary>
	public static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_EntityCreator
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_EntityOwner
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
				return value;
			}
		}
	}

	public static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
				return value;
			}
		}
	}

	public static int ComponentDataSize_SpellTarget
	{
		get
		{
			unsafe
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// This mask is exposed as ulong, so it can carry any of 64 bit positions.
	/// </summary>
	public static ulong CompBit_BuffableFlagState
	{
		get
		{
			unsafe
			{
				// The local is eight bytes wide, giving the runtime room to copy a 64-bit native
				// field into its address. The int properties above provide only four bytes.
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
				return value;
			}
		}
	}

	public static ulong CompBit_EntityCreator
	{
		get
		{
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
				return value;
			}
		}
	}

	public static ulong CompBit_EntityOwner
	{
		get
		{
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
				return value;
			}
		}
	}

	public static ulong CompBit_SpellTarget
	{
		get
		{
			unsafe
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// This static constructor runs once, before any static member of the struct is used. Every
	/// handle above gets its value here, and every property depends on these lookups having run.
	/// </summary>
	static unsafe Snapshot_cecedkhgi()
	{
		// Looks up the native class by assembly file, namespace and type name, and stores it in
		// the shared pointer store for this type. Every lookup that follows passes this stored
		// pointer, so this line must come first.
		Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cecedkhgi");
		// Running the native class initializer before any property can read means the native
		// static fields already hold their initialized values when a getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// field exactly. Once the class pointer is set, these lookups do not depend on each other,
		// and their order among themselves does not matter.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "SpellTarget_Target");
		// From this line on, the names refer to the native static fields that the properties read.
		// Each handle assigned here is the one its matching property passes to the runtime.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		// The offset and size lookups alternate per component here, in the same order as the
		// declarations at the top.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		// These are the four mask lookups, one per component. Their handles back the ulong
		// properties.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, "CompBit_SpellTarget");
		// The two method handles are located by numeric token within the class, not by name. Each
		// result is kept in its readonly handle, alongside the field handles above.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, 100664829);
		// This lookup uses the same class pointer as the one above, with the next token in
		// sequence.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cecedkhgi>.NativeClassPtr, 100664830);
	}
}
