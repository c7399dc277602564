/*
 * Exposes an IL2CPP value type from ProjectM.GeneratedNetCode.dll to managed code: three NetworkId
 * values and a float, placed at fixed byte offsets. The static constructor finds the native class
 * and runs its static initializer. It then resolves a native field handle for every instance and
 * static field, and two native method handles by metadata token. Each static int property copies
 * the current value of one native static field through its handle on every read. C# runs the
 * static constructor before any static member is first used, so the handles are filled in before a
 * getter needs one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to a byte offset, so this managed struct has the same
/// byte layout as the native one. If an offset is changed here but not natively, a value shared
/// between the two would be read from the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cjfgijjddg
{
	/// <summary>
	/// Handles to native fields, looked up by name in the static constructor. The instance-field
	/// handles sit next to the static-field handles that the int properties below read through.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ClanInviteRequest_ClanEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ClanInviteRequest_FromUser;

	private static readonly IntPtr NativeFieldInfoPtr_ClanInviteRequest_ToUser;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ClanInviteRequest_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ClanInviteRequest_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_ClanEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_FromUser;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_ToUser;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ClanInviteRequest;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ClanInviteRequest;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	/// <summary>
	/// The three NetworkId fields start 8 bytes apart (0, 8, 16). Any field added or resized has to
	/// keep the float at 24 in step with the native layout.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId ClanInviteRequest_ClanEntity;

	[FieldOffset(8)]
	public NetworkId ClanInviteRequest_FromUser;

	[FieldOffset(16)]
	public NetworkId ClanInviteRequest_ToUser;

	/// <summary>
	/// The float comes after the three NetworkId slots, at offset 24 (3 × 8).
	/// </summary>
	[FieldOffset(24)]
	public float LifeTime_Duration;

	/// <summary>
	/// Handle to the native method whose name describes SerializeSnapshot taking a NetBufferOut, a
	/// DynamicBuffer of SnapshotFrameChangedBuffer and SerializeEntityParams, all by reference. It
	/// is found by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle to the native method whose name describes DeserializeSnapshot taking a NetBufferIn
	/// and DeserializeEntityParams by reference. It is also resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored native class pointer. The attribute marks it
	/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr));

	/// <summary>
	/// Reads the native static field on every access instead of caching it, so it always reports
	/// the runtime's current value.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Starts at zero, so the result is 0 if the runtime writes nothing into the local.
			int value = default(int);
			// The runtime copies the static field's bytes into the address of the local int. The
			// native field must therefore be a 4-byte value, matching int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-through pattern as above, applied to the FrameChanged_IndexCount native static
	/// field.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The Start and Count pairs for each component are read independently. A caller combining
	/// them, for example Start + Count as an end bound, gets values from two separate native reads.
	/// </summary>
	public unsafe static int FrameChangedFields_ClanInviteRequest_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ClanInviteRequest_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_ClanInviteRequest_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ClanInviteRequest_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Each FrameChangedIndex property returns the raw int stored natively under the same name. No
	/// range or consistency check is made here.
	/// </summary>
	public unsafe static int FrameChangedIndex_ClanInviteRequest
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_ClanInviteRequest_ClanEntity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_ClanEntity, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_ClanInviteRequest_FromUser
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_FromUser, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_ClanInviteRequest_ToUser
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_ToUser, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	/// <summary>
	/// The component data offset and size values come straight from native statics. Nothing here
	/// checks them against the FieldOffset values declared on this struct.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_ClanInviteRequest
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ClanInviteRequest, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_ClanInviteRequest
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ClanInviteRequest, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// The order of steps matters. The class pointer must exist before class init and field lookup
	/// can use it, and class init must run before the getters read static values.
	/// </summary>
	static Snapshot_cjfgijjddg()
	{
		// Looks up the native class by assembly, namespace and type name. The result is stored in
		// the shared generic pointer store that every other member here reads.
		Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjfgijjddg");
		// Runs the native class's static initializer, so its static fields hold their initialized
		// values before any property getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr);
		// Instance-field handles are resolved by exact field name. Renaming a field natively would
		// make that lookup fail to find a match.
		NativeFieldInfoPtr_ClanInviteRequest_ClanEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "ClanInviteRequest_ClanEntity");
		NativeFieldInfoPtr_ClanInviteRequest_FromUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "ClanInviteRequest_FromUser");
		NativeFieldInfoPtr_ClanInviteRequest_ToUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "ClanInviteRequest_ToUser");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "LifeTime_Duration");
		// Static-field handles come next, one for each int property above. Each property reads
		// through the handle assigned here.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_ClanInviteRequest_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedFields_ClanInviteRequest_Start");
		NativeFieldInfoPtr_FrameChangedFields_ClanInviteRequest_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedFields_ClanInviteRequest_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedIndex_ClanInviteRequest");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_ClanEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedIndex_ClanInviteRequest_ClanEntity");
		NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_FromUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedIndex_ClanInviteRequest_FromUser");
		NativeFieldInfoPtr_FrameChangedIndex_ClanInviteRequest_ToUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedIndex_ClanInviteRequest_ToUser");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_ComponentDataStartOffset_ClanInviteRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "ComponentDataStartOffset_ClanInviteRequest");
		NativeFieldInfoPtr_ComponentDataSize_ClanInviteRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "ComponentDataSize_ClanInviteRequest");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, "ComponentDataSize_LifeTime");
		// Methods are resolved by metadata token rather than by name. The token must match the
		// loaded assembly's metadata for this handle to point at the intended SerializeSnapshot.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, 100664341u);
		// The DeserializeSnapshot handle is taken from its own token, resolved against the same
		// class pointer as the serialize handle.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjfgijjddg>.NativeClassPtr, 100664342u);
	}
}
