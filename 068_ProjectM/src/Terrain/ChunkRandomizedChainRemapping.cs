/*
 * Wraps a native object that links a randomized spawn chain prefab to a replacement settings
 * prefab. The two properties hold weak asset references of different types, one for the chain and
 * one for its settings. Both properties locate their field by adding the runtime-reported offset
 * to the object's base pointer. Reads turn a zero pointer into null and otherwise return a pooled
 * managed wrapper, while writes go through the garbage collector's write barrier. The static
 * constructor binds the class, both fields and the native constructor, and it must complete before
 * any instance is built or accessed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Terrain;
using Stunlock.Core;

namespace ProjectM.Terrain;

[Serializable]
public class ChunkRandomizedChainRemapping : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_RandomizedSpawnChainPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ReplacedSettingsPrefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WeakAssetReference<RandomizedSpawnChainAuthoring> RandomizedSpawnChainPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizedSpawnChainPrefab));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// An unset field yields null, so a missing chain reference must be handled by the
			// caller.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakAssetReference<RandomizedSpawnChainAuthoring>>(valuePointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference stored in the
			// native object; a direct memory write would bypass that.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizedSpawnChainPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeakAssetReference<RandomizedSpawnChainSettingsAuthoring> ReplacedSettingsPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacedSettingsPrefab));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			// This field is typed as a settings reference, not a chain reference, so the pool
			// wraps it as RandomizedSpawnChainSettingsAuthoring.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakAssetReference<RandomizedSpawnChainSettingsAuthoring>>(valuePointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owning object and the new value are both converted to native pointers before the
			// barrier store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacedSettingsPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkRandomizedChainRemapping()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkRandomizedChainRemapping>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor first, because the native constructor
		// needs an instance pointer to run on.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed for the parameterless native constructor.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Surfaces any exception thrown by native construction as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChunkRandomizedChainRemapping()
	{
		Il2CppClassPointerStore<ChunkRandomizedChainRemapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkRandomizedChainRemapping");
		// Initializes the native class before the field and method handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkRandomizedChainRemapping>.NativeClassPtr);
		NativeFieldInfoPtr_RandomizedSpawnChainPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRandomizedChainRemapping>.NativeClassPtr, "RandomizedSpawnChainPrefab");
		NativeFieldInfoPtr_ReplacedSettingsPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRandomizedChainRemapping>.NativeClassPtr, "ReplacedSettingsPrefab");
		// The native constructor handle is looked up by metadata token and is used only by the
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRandomizedChainRemapping>.NativeClassPtr, 100664673);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, with no allocation and no constructor
	/// call.
	/// </summary>
	public ChunkRandomizedChainRemapping(IntPtr pointer)
		: base(pointer)
	{
	}
}
