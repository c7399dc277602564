/*
 * Wraps a native IL2CPP class and its nested Baker so managed code can construct them, call Bake
 * and read or write three reference fields. Each static constructor resolves its native class and
 * then looks up method handles by metadata token and field handles by name, storing them in static
 * fields. Every later call uses those handles: methods are forwarded through il2cpp_runtime_invoke
 * and rethrow any native exception, while properties compute a field's address from its offset at
 * each access. The static constructors run on first use of their type, so the handles are set
 * before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.LightningStorm;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.LightningStorm;

/// <summary>
/// Authoring component whose data lives in the native object; this class holds only handles and
/// accessors.
/// </summary>
public class LightningStormTypeAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Nested baker whose Bake call is carried out by the native implementation.
	/// </summary>
	public class Baker : Baker<LightningStormTypeAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_LightningStormTypeBlob_PrefabGUID_LightningStormTypeAuthoring_IBaker_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_LightningStormTypeAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219449, XrefRangeEnd = 219454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(LightningStormTypeAuthoring authoring)
		{
			// One-slot argument array holding the native pointer of authoring; a null authoring is
			// passed as a zero pointer, not rejected here.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr exception = IntPtr.Zero;
			// The method is resolved against the runtime class of this object, so a native
			// override of Bake is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_LightningStormTypeAuthoring_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer set by the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219454, XrefRangeEnd = 219455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native constructor on it.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		static Baker()
		{
			// The nested class is found through the outer class pointer, so that pointer must be
			// resolved when this line runs.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr, "Baker");
			// The class is initialized before its method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_LightningStormTypeBlob_PrefabGUID_LightningStormTypeAuthoring_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679128);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_LightningStormTypeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679129);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679130);
		}
	}

	/// <summary>
	/// Field handles hold no offsets; each accessor asks for the offset every time it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightningStrikeOwner;

	private static readonly IntPtr NativeFieldInfoPtr_Gameplay;

	private static readonly IntPtr NativeFieldInfoPtr_Ambience;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightningStormTypeAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr))
	{
		// Same pattern as the Baker constructor: native allocation in the chained call, then the
		// native constructor.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pointer constructor used when handing back wrappers for objects that already exist natively.
	/// </summary>
	public LightningStormTypeAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	static LightningStormTypeAuthoring()
	{
		// Class lookup by assembly, namespace and name; the field names below must match the
		// native class.
		Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.LightningStorm", "LightningStormTypeAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_LightningStrikeOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr, "LightningStrikeOwner");
		NativeFieldInfoPtr_Gameplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr, "Gameplay");
		NativeFieldInfoPtr_Ambience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr, "Ambience");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormTypeAuthoring>.NativeClassPtr, 100679127);
	}

	public unsafe WeakAssetReference<GameObject> LightningStrikeOwner
	{
		get
		{
			// Address equals the object's native pointer plus the field offset; a null this throws
			// instead of reading.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningStrikeOwner);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero field yields null; otherwise the object pool returns a wrapper for that
			// pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing goes through the GC write barrier so the collector tracks the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningStrikeOwner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LightningStormTypeSettings Gameplay
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gameplay);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// Same read pattern as LightningStrikeOwner, wrapping the pointer as
			// LightningStormTypeSettings.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightningStormTypeSettings>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as LightningStrikeOwner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gameplay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LightningStormTypeSettings Ambience
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ambience);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// Ambience reads the same type as Gameplay but from its own field offset.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightningStormTypeSettings>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes only the Ambience slot; Gameplay is left unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ambience), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
