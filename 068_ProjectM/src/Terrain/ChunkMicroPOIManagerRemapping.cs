/*
 * Wraps a native object that pairs two weak asset references to micro-POI manager authoring
 * assets, one named as the original and one as its replacement. Each property finds its field by
 * adding the runtime-reported offset to the object's base pointer. A zero pointer reads as null,
 * and writes pass through the garbage collector's write barrier. The static constructor resolves
 * the class, both fields and the native constructor, and all of these handles must exist before
 * the properties or the parameterless constructor are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Terrain;
using Stunlock.Core;

namespace ProjectM.Terrain;

[Serializable]
public class ChunkMicroPOIManagerRemapping : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OriginalMicroPOIManager;

	private static readonly IntPtr NativeFieldInfoPtr_ReplacedMicroPOIManager;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WeakAssetReference<MicroPOIManagerAuthoring> OriginalMicroPOIManager
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalMicroPOIManager));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// A null result means nothing is assigned; any other pointer is turned into a managed
			// wrapper by the interop object pool.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakAssetReference<MicroPOIManagerAuthoring>>(valuePointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes via the GC write barrier instead of a raw store so the collector keeps track
			// of the referenced asset object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalMicroPOIManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeakAssetReference<MicroPOIManagerAuthoring> ReplacedMicroPOIManager
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacedMicroPOIManager));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// Returns null when the field is empty, otherwise the pooled managed wrapper for the
			// native reference.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakAssetReference<MicroPOIManagerAuthoring>>(valuePointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored value is converted to its native pointer before the barrier write into
			// this object's field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacedMicroPOIManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkMicroPOIManagerRemapping()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkMicroPOIManagerRemapping>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body runs its
		// native constructor so the fields are initialized by native code.
		IntPtr exc = default(IntPtr);
		// No arguments are passed, which matches the native constructor's empty parameter list.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported in exc into a managed one; without this, a failure
		// would be ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChunkMicroPOIManagerRemapping()
	{
		Il2CppClassPointerStore<ChunkMicroPOIManagerRemapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkMicroPOIManagerRemapping");
		// The class must be initialized before its fields and constructor can be resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkMicroPOIManagerRemapping>.NativeClassPtr);
		NativeFieldInfoPtr_OriginalMicroPOIManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkMicroPOIManagerRemapping>.NativeClassPtr, "OriginalMicroPOIManager");
		NativeFieldInfoPtr_ReplacedMicroPOIManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkMicroPOIManagerRemapping>.NativeClassPtr, "ReplacedMicroPOIManager");
		// The native constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkMicroPOIManagerRemapping>.NativeClassPtr, 100664674);
	}

	/// <summary>
	/// Adopts an existing native object at the given pointer without allocating or constructing
	/// anything.
	/// </summary>
	public ChunkMicroPOIManagerRemapping(IntPtr pointer)
		: base(pointer)
	{
	}
}
