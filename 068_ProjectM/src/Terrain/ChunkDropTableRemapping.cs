/*
 * Wraps a native object that pairs two weak asset references to drop-table prefabs, one named as
 * the original and one as its replacement. Both properties find the field's address from the
 * object's pointer plus the offset the runtime reports. Reads go through the interop object pool,
 * and writes go through the garbage collector's write barrier. The static constructor resolves the
 * class, its two fields and its native constructor, and it must finish before any instance is
 * created or accessed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.Terrain;

[Serializable]
public class ChunkDropTableRemapping : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OriginalDropTablePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ReplaceWithDropTablePrefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WeakAssetReference<MonoBehaviour> OriginalDropTablePrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalDropTablePrefab));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// Returns null when the field holds no reference, so callers must check before
			// dereferencing the result.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakAssetReference<MonoBehaviour>>(valuePointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call records the new reference for the garbage collector; writing the
			// pointer directly could let a collection miss it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalDropTablePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeakAssetReference<MonoBehaviour> ReplaceWithDropTablePrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceWithDropTablePrefab));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// A zero field yields null; a non-zero one is mapped to a managed wrapper through the
			// object pool.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakAssetReference<MonoBehaviour>>(valuePointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceWithDropTablePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkDropTableRemapping()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkDropTableRemapping>.NativeClassPtr))
	{
		// Builds the object in two steps: the chained constructor allocates native memory, then
		// this body runs the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception the native constructor reported through exc is rethrown here as a managed
		// exception, so a failed construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChunkDropTableRemapping()
	{
		Il2CppClassPointerStore<ChunkDropTableRemapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkDropTableRemapping");
		// Runs the native class initializer before any field or method handle is looked up on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDropTableRemapping>.NativeClassPtr);
		NativeFieldInfoPtr_OriginalDropTablePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDropTableRemapping>.NativeClassPtr, "OriginalDropTablePrefab");
		NativeFieldInfoPtr_ReplaceWithDropTablePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDropTableRemapping>.NativeClassPtr, "ReplaceWithDropTablePrefab");
		// Fetches the native constructor by its metadata token; the parameterless constructor
		// above invokes the handle stored here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDropTableRemapping>.NativeClassPtr, 100664672);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating memory or running
	/// any constructor.
	/// </summary>
	public ChunkDropTableRemapping(IntPtr pointer)
		: base(pointer)
	{
	}
}
