/*
 * Gives managed code access to a native IL2CPP struct: one NetworkId stored at offset zero, plus a
 * set of native static integers with its snapshot layout and change-index values. The static
 * constructor resolves the native class once and runs its class initializer. It then caches a
 * handle for each native field, and handles for two native methods looked up by token. Each static
 * property reads its integer straight from the native static field through its cached handle on
 * every call. Every getter depends on the static constructor having run first, which C# ensures
 * before any static member of the type is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts UserTeam_UserEntity at byte zero as the only instance field, so the
/// struct's size and content are those of one NetworkId.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acdibjhbgdc
{
	/// <summary>
	/// Opaque field handles, set once in the static constructor. Each property getter below passes
	/// its handle back to the runtime to read the matching native static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UserTeam_UserEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserTeam_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserTeam_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserTeam;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TeamAllies;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserTeam_UserEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UserTeam;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UserTeam;

	/// <summary>
	/// Handles for the native serialize and deserialize methods. They are resolved by token, not by
	/// signature, so their parameter types appear only in these field names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_TeamAllies_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_TeamAllies_0;

	/// <summary>
	/// Instance data lives in the struct itself, so this field is read and written directly at its
	/// offset rather than through its field handle.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId UserTeam_UserEntity;

	static Snapshot_acdibjhbgdc()
	{
		// The class pointer must be stored first, because every lookup after it reads the pointer
		// back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acdibjhbgdc");
		// Runs the native class initializer so the native static fields hold their values before
		// any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr);
		NativeFieldInfoPtr_UserTeam_UserEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "UserTeam_UserEntity");
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_UserTeam_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "FrameChangedFields_UserTeam_Start");
		NativeFieldInfoPtr_FrameChangedFields_UserTeam_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "FrameChangedFields_UserTeam_Count");
		NativeFieldInfoPtr_FrameChangedIndex_UserTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "FrameChangedIndex_UserTeam");
		NativeFieldInfoPtr_FrameChangedIndex_TeamAllies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "FrameChangedIndex_TeamAllies");
		NativeFieldInfoPtr_FrameChangedIndex_UserTeam_UserEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "FrameChangedIndex_UserTeam_UserEntity");
		NativeFieldInfoPtr_ComponentDataStartOffset_UserTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "ComponentDataStartOffset_UserTeam");
		NativeFieldInfoPtr_ComponentDataSize_UserTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, "ComponentDataSize_UserTeam");
		// Resolved by metadata token instead of by name; the token picks out one specific native
		// method on this class.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_TeamAllies_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_TeamAllies_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr, 100664032);
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on every access; the attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acdibjhbgdc>.NativeClassPtr));

	/// <summary>
	/// Nothing is cached in managed code: each access copies the native static into a local by
	/// address and returns it, so a value changed natively shows up on the next read.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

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
	/// Start and count of the UserTeam entries, read the same way as the properties above; their
	/// meaning is kept only in native code.
	/// </summary>
	public unsafe static int FrameChangedFields_UserTeam_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserTeam_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_UserTeam_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserTeam_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The three FrameChangedIndex getters follow the same pattern, each reading one native static
	/// through its own handle.
	/// </summary>
	public unsafe static int FrameChangedIndex_UserTeam
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserTeam, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TeamAllies
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TeamAllies, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_UserTeam_UserEntity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserTeam_UserEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset and size for UserTeam component data, read from native statics on every access
	/// like the others.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_UserTeam
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UserTeam, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_UserTeam
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UserTeam, &value);
			return value;
		}
	}
}
