/*
 * Gives managed code a handle on a native IL2CPP class whose members live in native memory. The
 * static constructor looks up the native class, its fields and its methods once and caches their
 * handles. The constructor, Dispose and ApplyPatch pass `this` and their arguments to the matching
 * native method through il2cpp_runtime_invoke. The three properties read and write the native
 * fields directly at runtime-reported offsets. Every member depends on the static constructor
 * having filled the handles first.
 */
namespace Unity.Scenes;

public partial class LiveConversionPatcher : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to ask the runtime for the field's byte offset inside a native
	/// instance; the offset is fetched again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DstWorld;

	private static readonly nint NativeFieldInfoPtr__AddedScenesQuery;

	private static readonly nint NativeFieldInfoPtr__RemovedScenesQuery;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; il2cpp_runtime_invoke
	/// needs one of these to pick the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_World_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnloadScene_Public_Void_Hash128_0;

	private static readonly nint NativeMethodInfoPtr_ApplyPatch_Public_Void_LiveConversionChangeSet_0;

	/// <summary>
	/// Runs in two steps: the chained constructor allocates a blank native object and binds this
	/// wrapper to it, then the body runs the native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075319, XrefRangeEnd = 2075356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe LiveConversionPatcher(Unity.Entities.World destinationWorld)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A one-slot argument array, because the native constructor takes exactly one parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)destinationWorld);
		// Any native exception is written into exc, not thrown across the boundary; the return
		// value is unused because the method returns void.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_World_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// Turns a nonzero exc into a managed exception, so a failure in native code surfaces here
		// rather than leaving a half-built object unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075356, XrefRangeEnd = 2075358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Dispose()
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before anything else runs.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// A null argument array, because the native Dispose takes no parameters.
		void** ptr = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075403, XrefRangeEnd = 2075441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ApplyPatch(LiveConversionChangeSet changeSet)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)changeSet));
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPatch_Public_Void_LiveConversionChangeSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the native class initialized before any
	/// field or method lookup, since each lookup reads that pointer.
	/// </summary>
	static LiveConversionPatcher()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveConversionPatcher");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr);
		NativeFieldInfoPtr__DstWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, "_DstWorld");
		NativeFieldInfoPtr__AddedScenesQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, "_AddedScenesQuery");
		NativeFieldInfoPtr__RemovedScenesQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, "_RemovedScenesQuery");
		// Methods are found by metadata token rather than by name, so overloads with the same name
		// resolve to one exact method.
		NativeMethodInfoPtr__ctor_Public_Void_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, 100663519u);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, 100663520u);
		NativeMethodInfoPtr_UnloadScene_Public_Void_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, 100663521u);
		NativeMethodInfoPtr_ApplyPatch_Public_Void_LiveConversionChangeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, 100663522u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor also goes through this one after allocating.
	/// </summary>
	public LiveConversionPatcher(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Unity.Entities.World _DstWorld
	{
		get
		{
			// The address is the native object's base plus the field's offset, recomputed on every
			// read.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DstWorld));
			nint worldPointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; any other pointer is returned as a pooled managed
			// wrapper for that native World.
			return worldPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.World>(worldPointer);
		}
		set
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a plain pointer write here could let the referenced World be collected or moved
			// unseen.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DstWorld)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Unity.Entities.EntityQuery _AddedScenesQuery
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedScenesQuery));
			// EntityQuery is stored inline as a struct, so the getter returns a copy and changing
			// that copy leaves the native field unchanged.
			return *(Unity.Entities.EntityQuery*)fieldAddress;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedScenesQuery)) = value;
		}
	}

	/// <summary>
	/// Same inline struct access as _AddedScenesQuery, at this field's own offset; the setter
	/// overwrites the bytes in place without a write barrier.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery _RemovedScenesQuery
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemovedScenesQuery));
			return *(Unity.Entities.EntityQuery*)fieldAddress;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemovedScenesQuery)) = value;
		}
	}
}
