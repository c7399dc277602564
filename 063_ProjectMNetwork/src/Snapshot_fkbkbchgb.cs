/*
 * Mirrors a native IL2CPP networking snapshot struct so managed code can read and write it in
 * place and reach its static metadata. The explicit layout holds the instance data: a prefab id, a
 * snapshot type, three buff values, and a creator id and an owner id. The static constructor runs
 * before any static member is used. It finds the native class, runs the class's own initializer,
 * and then stores a native handle for each static field and for two methods. Each static property
 * then copies one static value out of the runtime through its stored handle. Nothing is cached, so
 * every read calls into the native runtime again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Stunlock.Core;
using ProjectM.Shared;
using ProjectM.Gameplay.Scripting;
using ProjectM;
using ProjectM.HUD;
using ProjectM.CodeGeneration;
using Stunlock.Network;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets let this managed struct be laid over the native struct's memory. Every
/// FieldOffset must match the native layout byte for byte, or each field after a wrong offset reads
/// the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_fkbkbchgb
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle below is set once, by the static constructor, from the field
	/// name it is named after. Only the static ones are read in this struct, through the properties
	/// further down. The handles for instance fields are looked up but never read here.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	/// <summary>
	/// Method handles are found by metadata token, not by name. The two tokens are consecutive, and
	/// their values come from the native assembly's metadata.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Starts at byte 0. The next field begins at byte 4, so this value takes up 4 bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7. Buff_Stacks begins at byte 8, so the type gets 4 bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8, so the double that follows starts at byte 9 with no padding.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// Sits at byte 9, which is not a multiple of 8. The layout is packed: a naturally aligned
	/// struct would put this double at byte 16. It covers bytes 9 to 16, so the next field starts
	/// at 17 (9 + 8).
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Bytes 17 to 28. The next id starts at 29, which gives each NetworkId 12 bytes in this
	/// layout.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Bytes 29 to 40 (17 + 12 = 29).
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Bytes 41 to 52 (29 + 12 = 41), so instance data fills at least 53 bytes.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// C# runs this before the first access to any static member. That means every property below
	/// finds its handle already filled in.
	/// </summary>
	static Snapshot_fkbkbchgb()
	{
		// The class pointer is stored in the shared per-type store first. Interop code that looks
		// this type up goes through that store, and every later lookup in this constructor uses
		// the same pointer.
		Il2CppClassPointerStore<Snapshot_fkbkbchgb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fkbkbchgb");
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_fkbkbchgb>.NativeClassPtr;
		// Runs the native class's static initializer before any handles are taken or values read.
		// Without it, the static values could be read before they are set.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup uses the exact native field name. The string must match the native field
		// exactly, because a renamed field gives a handle that does not refer to it.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
		// From here through CompBit_EntityOwner, each handle refers to a static value read through
		// a property below. The handles from PrefabGuid to EntityOwner_Owner refer to the
		// per-instance fields laid out above.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
		// Both method handles are only stored here. They are kept in static fields for the rest of
		// the type's lifetime.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
	}

	/// <summary>
	/// The getter copies the native static value into a local of the same width, here 4 bytes for
	/// an int. Every int property below follows the same pattern.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The native call writes straight into this local through its address. The default
			// only shows if that write does not happen.
			int result = default(int);
			// Copies as many bytes as the native field holds into the address given. The local's
			// type must therefore have the same size as the native field, or the copy spills over
			// or is cut short.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other getters, this one goes to the runtime on every call. A caller in a hot loop
	/// should read it once into a local.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	public static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Each Start value below is paired with a Count value for the same component (Buff,
	/// EntityCreator, EntityOwner). They are separate native statics with no shared state here, so
	/// read both from the runtime rather than deriving one from the other.
	/// </summary>
	public static int FrameChangedFields_Buff_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_Buff_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	public static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	public static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedIndex_ values come one per component and one per component field, for the
	/// same set of fields laid out above. Each is an independent native static int.
	/// </summary>
	public static int FrameChangedIndex_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	/// <summary>
	/// Each component has a start offset and a size, and each pair is read separately. This type
	/// does not compare them with the explicit offsets above.
	/// </summary>
	public static int ComponentDataStartOffset_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	public static int ComponentDataSize_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	public static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	public static int ComponentDataSize_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	public static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	public static int ComponentDataSize_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// These values are 64-bit, so the local is a ulong. A 32-bit local would give the 8-byte
	/// native copy only 4 bytes to write into.
	/// </summary>
	public static ulong CompBit_Buff
	{
		get
		{
			// Same pattern as the int getters, with an 8-byte zero default.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// An independent native static, with its own handle and its own runtime call on every read.
	/// </summary>
	public static ulong CompBit_EntityCreator
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// The last static getter. Like the others, it needs the handle that the static constructor
	/// found by this name.
	/// </summary>
	public static ulong CompBit_EntityOwner
	{
		get
		{
			// Filled in place by the native copy through the pointer on the next line, then
			// returned by value.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}
}
