/*
 * A managed wrapper over a native IL2CPP class and its nested Baker type. Neither holds any data
 * of its own. Each property reads or writes a field directly in the native object's memory, at an
 * offset looked up when it is accessed. Each method forwards its call to the native implementation
 * through il2cpp_runtime_invoke. The static constructors resolve the class pointer first and then
 * the field and method handles, and every instance member depends on those handles. A native
 * exception raised during an invoke is rethrown on the managed side by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Sequencer;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The instance wraps a pointer to a native object. Reading or writing a property changes that
/// native object directly, so any other code that holds the same pointer sees the change at once.
/// </summary>
public class CastleHeartAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Nested wrapper whose native class is found through the outer class's pointer, so the outer
	/// static constructor has to have run first. Bake and the constructor both forward to native
	/// code.
	/// </summary>
	public class Baker : Unity.Entities.Baker<CastleHeartAuthoring>
	{
		/// <summary>
		/// Method handles set once in the static constructor below. They stay fixed for the life of
		/// the process and are shared by all Baker instances.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards Bake to the native implementation. Any result is produced by the native side. A
		/// null authoring is passed on as a zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37219, XrefRangeEnd = 37315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(CastleHeartAuthoring authoring)
		{
			// Throws before any native work starts if this wrapper has no live native object. This
			// keeps an invoke from ever being made on a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers. One stack slot is enough for
			// the single parameter, and it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is resolved against the object's runtime class, so if the native object
			// is of a subclass, that subclass's override runs instead of the base Bake.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleHeartAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call raised an exception, its object is returned through intPtr and
			// rethrown here. Without this line a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object and binds this
		/// wrapper to it. The body then runs the native parameterless constructor on that object,
		/// so both steps must happen in this order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37315, XrefRangeEnd = 37316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CastleHeartAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer and then initialises it. After
		/// that, it looks up the two methods by metadata token rather than by name.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "Baker");
			// The class is initialised before any method lookup or call, so the native static
			// state is ready by the time Bake or the constructor runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			CastleHeartAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleHeartAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664918);
			CastleHeartAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664919);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object and does not allocate anything. The object
		/// pool uses this path when it turns a native pointer into a managed instance.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Opaque field handles, resolved by name in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access to find the field's byte position in the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Recipes;

	private static readonly nint NativeFieldInfoPtr_Upgrades;

	private static readonly nint NativeFieldInfoPtr_CastleRaidRequirements;

	private static readonly nint NativeFieldInfoPtr_CastleClaimRequirements;

	private static readonly nint NativeFieldInfoPtr_CastleDestroyRequirements;

	private static readonly nint NativeFieldInfoPtr_CastleHeartTierSequencesAsset;

	private static readonly nint NativeFieldInfoPtr_SlotsPerLevel;

	private static readonly nint NativeFieldInfoPtr_IsPhasedHeart;

	private static readonly nint NativeFieldInfoPtr_ClaimGuid;

	private static readonly nint NativeFieldInfoPtr_LevelUpGuid;

	private static readonly nint NativeFieldInfoPtr_DestroyGuid;

	private static readonly nint NativeFieldInfoPtr_ActiveSequence;

	private static readonly nint NativeFieldInfoPtr_InactiveSequence;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The virtual
	/// GetRequiredNetworked goes through them via a runtime-type lookup, while UsedRecipes and the
	/// constructor invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UsedRecipes_Public_Virtual_Final_New_get_List_1_RecipeDataAuthoring_0;

	private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only. The getter invokes the native getter directly instead of resolving it through the
	/// runtime type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<RecipeDataAuthoring> UsedRecipes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37316, XrefRangeEnd = 37325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CastleHeartAuthoring.NativeMethodInfoPtr_get_UsedRecipes_Public_Virtual_Final_New_get_List_1_RecipeDataAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return becomes null. Any other pointer is mapped to a managed List wrapper
			// through the object pool, which can hand back an existing wrapper for the same
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecipeDataAuthoring>>(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed field accessor. The same read and write pattern is repeated for every
	/// reference field below, differing only in the field handle and the wrapper type.
	/// </summary>
	public unsafe Il2CppReferenceArray<RecipeDataAuthoring> Recipes
	{
		get
		{
			// Reads the raw pointer stored at the field's offset: the object's base address plus
			// the offset resolved from the handle.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_Recipes));
			// A zero pointer means the native field holds no array, and null is returned instead
			// of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RecipeDataAuthoring>>(intPtr);
		}
		set
		{
			// Throws on a dead wrapper before touching memory. The value itself may be null, in
			// which case it is written as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector registers the new reference and does not reclaim or
			// lose track of the object it points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_Recipes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UpgradeDataAsset> Upgrades
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_Upgrades));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UpgradeDataAsset>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_Upgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CastleRaidDataAsset> CastleRaidRequirements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleRaidRequirements));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CastleRaidDataAsset>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleRaidRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CastleClaimDataAsset> CastleClaimRequirements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleClaimRequirements));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CastleClaimDataAsset>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleClaimRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CastleDestroyDataAsset> CastleDestroyRequirements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleDestroyRequirements));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CastleDestroyDataAsset>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleDestroyRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CastleHeartTierSequencesAsset CastleHeartTierSequencesAsset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleHeartTierSequencesAsset));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CastleHeartTierSequencesAsset>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_CastleHeartTierSequencesAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so both get and set touch the four bytes at the offset directly, with no
	/// object pool and no write barrier.
	/// </summary>
	public unsafe int SlotsPerLevel
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_SlotsPerLevel));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_SlotsPerLevel)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a single byte. Any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool IsPhasedHeart
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_IsPhasedHeart)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_IsPhasedHeart)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The remaining reference fields follow the Recipes pattern. Each SequenceField getter returns
	/// null when the native field is zero, and each setter passes through the write barrier.
	/// </summary>
	public unsafe SequenceField ClaimGuid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_ClaimGuid));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_ClaimGuid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceField LevelUpGuid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_LevelUpGuid));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_LevelUpGuid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceField DestroyGuid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_DestroyGuid));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_DestroyGuid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceField ActiveSequence
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_ActiveSequence));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_ActiveSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SequenceField InactiveSequence
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_InactiveSequence));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CastleHeartAuthoring.NativeFieldInfoPtr_InactiveSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native override, resolved through the object's runtime class. The
	/// syncedCollection pointer is passed in a one-slot argument array, as in Bake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37325, XrefRangeEnd = 37383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// Any result is produced by the native method. Whatever it does to syncedCollection
		// happens on the native object that the wrapper argument refers to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleHeartAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance, binds this wrapper to it, and then runs the native
	/// parameterless constructor. A native exception thrown there surfaces through the following
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37383, XrefRangeEnd = 37386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleHeartAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CastleHeartAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of this type, and fills in every handle above. If a lookup
	/// by name or token fails, the properties and methods that depend on that handle cannot work.
	/// </summary>
	static CastleHeartAuthoring()
	{
		// The class is looked up by assembly, namespace and name. The nested Baker's static
		// constructor reads this pointer, so it has to be set first.
		Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleHeartAuthoring");
		// Initialises the native class before its fields and methods are used, so its static state
		// exists before any instance access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr);
		// Field handles are resolved by exact native field name. A renamed native field would
		// leave its handle unresolved for the property that reads it.
		CastleHeartAuthoring.NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "Recipes");
		CastleHeartAuthoring.NativeFieldInfoPtr_Upgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "Upgrades");
		CastleHeartAuthoring.NativeFieldInfoPtr_CastleRaidRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "CastleRaidRequirements");
		CastleHeartAuthoring.NativeFieldInfoPtr_CastleClaimRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "CastleClaimRequirements");
		CastleHeartAuthoring.NativeFieldInfoPtr_CastleDestroyRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "CastleDestroyRequirements");
		CastleHeartAuthoring.NativeFieldInfoPtr_CastleHeartTierSequencesAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "CastleHeartTierSequencesAsset");
		CastleHeartAuthoring.NativeFieldInfoPtr_SlotsPerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "SlotsPerLevel");
		CastleHeartAuthoring.NativeFieldInfoPtr_IsPhasedHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "IsPhasedHeart");
		CastleHeartAuthoring.NativeFieldInfoPtr_ClaimGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "ClaimGuid");
		CastleHeartAuthoring.NativeFieldInfoPtr_LevelUpGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "LevelUpGuid");
		CastleHeartAuthoring.NativeFieldInfoPtr_DestroyGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "DestroyGuid");
		CastleHeartAuthoring.NativeFieldInfoPtr_ActiveSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "ActiveSequence");
		CastleHeartAuthoring.NativeFieldInfoPtr_InactiveSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, "InactiveSequence");
		// Methods are resolved by metadata token rather than by name, which keeps overloads
		// distinct and ties each handle to one specific native method.
		CastleHeartAuthoring.NativeMethodInfoPtr_get_UsedRecipes_Public_Virtual_Final_New_get_List_1_RecipeDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, 100664915);
		CastleHeartAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, 100664916);
		CastleHeartAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartAuthoring>.NativeClassPtr, 100664917);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor. This
	/// is the constructor used when a pointer read from a field or a return value is turned into a
	/// managed object.
	/// </summary>
	public CastleHeartAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
