/*
 * Declares managed mirrors of three native snapshot buffer types so that code running through
 * Il2CppInterop can read their memory directly. Each outer struct exposes one byte, and its nested
 * BufferSnapshotPtr holds a pointer to an array of the matching _Data records along with a length
 * and change fields. Every static constructor finds its native class, stores the class pointer in
 * Il2CppClassPointerStore, and then runs the runtime class initializer on it. Each nested type
 * finds its class through the outer type's stored pointer, so that pointer has to be set before
 * the nested lookup runs.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout, every field sits at the byte offset named in its FieldOffset, which lets
/// the struct be read over native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_QueuedWorkstationCraftAction
{
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_QueuedWorkstationCraftAction()
	{
		// The lookup is by assembly file, namespace and type name, so all three strings must match
		// the native type exactly.
		Il2CppClassPointerStore<Snapshot_QueuedWorkstationCraftAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_QueuedWorkstationCraftAction");
		// The class pointer is stored first because this initializer call needs it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_QueuedWorkstationCraftAction>.NativeClassPtr);
	}

	/// <summary>
	/// Elements sits at offset 8 right after an 8-byte pointer, and the two ints share the bytes
	/// from 16 through 23, which makes the struct 24 bytes long.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public int* ElementFrameChanged;

		[FieldOffset(8)]
		public Snapshot_QueuedWorkstationCraftAction_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_QueuedWorkstationCraftAction>.NativeClassPtr, "BufferSnapshotPtr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
		}
	}
}

/// <summary>
/// ProgressTime fills bytes 0 to 3, and Status starts at 8, so the offsets leave four bytes for
/// RecipeGuid.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_QueuedWorkstationCraftAction_Data
{
	[FieldOffset(0)]
	public float ProgressTime;

	[FieldOffset(4)]
	public PrefabGUID RecipeGuid;

	[FieldOffset(8)]
	public CraftingStatus Status;

	static Snapshot_QueuedWorkstationCraftAction_Data()
	{
		Il2CppClassPointerStore<Snapshot_QueuedWorkstationCraftAction_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_QueuedWorkstationCraftAction_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_QueuedWorkstationCraftAction_Data>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_RefinementstationRecipesBuffer
{
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_RefinementstationRecipesBuffer()
	{
		Il2CppClassPointerStore<Snapshot_RefinementstationRecipesBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_RefinementstationRecipesBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_RefinementstationRecipesBuffer>.NativeClassPtr);
	}

	/// <summary>
	/// This has the same 24-byte layout as the crafting buffer pointer, but Elements points to
	/// refinement recipe records.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public int* ElementFrameChanged;

		[FieldOffset(8)]
		public Snapshot_RefinementstationRecipesBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_RefinementstationRecipesBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
		}
	}
}

/// <summary>
/// Disabled is a bool at offset 0, and RecipeGuid starts at 4, so bytes 1 to 3 are never read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_RefinementstationRecipesBuffer_Data
{
	[FieldOffset(0)]
	public bool Disabled;

	[FieldOffset(4)]
	public PrefabGUID RecipeGuid;

	[FieldOffset(8)]
	public bool Unlocked;

	static Snapshot_RefinementstationRecipesBuffer_Data()
	{
		Il2CppClassPointerStore<Snapshot_RefinementstationRecipesBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_RefinementstationRecipesBuffer_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_RefinementstationRecipesBuffer_Data>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ResearchBuffer
{
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_ResearchBuffer()
	{
		Il2CppClassPointerStore<Snapshot_ResearchBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ResearchBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ResearchBuffer>.NativeClassPtr);
	}

	/// <summary>
	/// This has the same pointer layout again, and Elements points to research records.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public int* ElementFrameChanged;

		[FieldOffset(8)]
		public Snapshot_ResearchBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_ResearchBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
		}
	}
}

/// <summary>
/// IsResearchByStation is a bool at offset 0, and ResearchGuid starts at 4, so bytes 1 to 3 are
/// skipped.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ResearchBuffer_Data
{
	[FieldOffset(0)]
	public bool IsResearchByStation;

	[FieldOffset(4)]
	public PrefabGUID ResearchGuid;

	static Snapshot_ResearchBuffer_Data()
	{
		Il2CppClassPointerStore<Snapshot_ResearchBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ResearchBuffer_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ResearchBuffer_Data>.NativeClassPtr);
	}
}
