/*
 * Exposes a native ProjectM authoring component to managed code through Il2CppInterop, so its two
 * perk lists can be read and written and its baker can run. Each static constructor first sets the
 * native class pointer, then initializes that class, then looks up field and method handles on it.
 * The nested types find their class pointers inside the outer class's pointer, so they depend on
 * that pointer being set. Properties read a raw pointer at a field offset, with zero becoming
 * null, and write through the GC write barrier. Constructors and Bake call into native code with
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Malee;
using ProjectM;
using ProjectM.UI;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

public class ServantPerkCollectionAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Unity Entities baker for the component; the managed override converts nothing itself and
	/// only forwards the call to the native Bake.
	/// </summary>
	public class Baker : Baker<ServantPerkCollectionAuthoring>
	{
		/// <summary>
		/// Handle set once in the static constructor; Bake and the constructor cannot reach native
		/// code until these are resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantPerkCollectionAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48363, XrefRangeEnd = 48445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ServantPerkCollectionAuthoring authoring)
		{
			// The NotNull conversion rejects a wrapper with no native object before any argument
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array for the native call; a null authoring becomes a zero pointer
			// here rather than throwing, because the plain conversion is used.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The virtual method is resolved against this object's actual native class, so an
			// override in a derived native baker runs; any native exception comes back through
			// intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantPerkCollectionAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception; a zero pointer
			// means success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48445, XrefRangeEnd = 48446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The this(IntPtr) chain has already allocated the native object; this runs the native
			// parameterless constructor with a null argument array, since it takes no arguments.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// Looked up by name inside the outer class, so the outer class pointer must already be
			// set.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr, "Baker");
			// The native class is initialized before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantPerkCollectionAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665622);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665623);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the path
		/// the object pool uses when a property getter returns a wrapper.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One entry of FactionPerks, pairing a faction asset with a weak reference to a perk asset.
	/// </summary>
	[Serializable]
	public class FactionPerk_Editor : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Faction;

		private static readonly IntPtr NativeFieldInfoPtr_PerkAsset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public FactionAsset Faction
		{
			get
			{
				// Reads the object reference stored at the field's offset; a zero pointer yields
				// null, any other pointer yields a pooled wrapper.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FactionAsset>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the native garbage collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public WeakAssetReference<PerkDataAsset> PerkAsset
		{
			get
			{
				// Same read pattern as Faction: a zero pointer yields null, otherwise a pooled
				// wrapper for the reference.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkAsset));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<PerkDataAsset>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the write barrier; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactionPerk_Editor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionPerk_Editor>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FactionPerk_Editor()
		{
			Il2CppClassPointerStore<FactionPerk_Editor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr, "FactionPerk_Editor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionPerk_Editor>.NativeClassPtr);
			// Field handles are found by name; the property getters and setters turn them into
			// byte offsets on every access.
			NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPerk_Editor>.NativeClassPtr, "Faction");
			NativeFieldInfoPtr_PerkAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPerk_Editor>.NativeClassPtr, "PerkAsset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPerk_Editor>.NativeClassPtr, 100665620);
		}

		public FactionPerk_Editor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One entry of BloodTypePerks, pairing a blood type prefab with a weak reference to a perk
	/// asset.
	/// </summary>
	[Serializable]
	public class BloodTypePerk_Editor : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_BloodTypePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_PerkAsset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public UnitBloodTypeAuthoring BloodTypePrefab
		{
			get
			{
				// A zero pointer yields null, otherwise a pooled wrapper for the prefab component.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodTypePrefab));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitBloodTypeAuthoring>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier; null clears the prefab field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodTypePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public WeakAssetReference<PerkDataAsset> PerkAsset
		{
			get
			{
				// Same pattern as the other PerkAsset getter: zero yields null, otherwise a pooled
				// wrapper.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkAsset));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<PerkDataAsset>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the perk reference through the write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BloodTypePerk_Editor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodTypePerk_Editor>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native parameterless constructor; a native exception is rethrown on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BloodTypePerk_Editor()
		{
			Il2CppClassPointerStore<BloodTypePerk_Editor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr, "BloodTypePerk_Editor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodTypePerk_Editor>.NativeClassPtr);
			// Field names must match the native class, because the handles are looked up by name.
			NativeFieldInfoPtr_BloodTypePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodTypePerk_Editor>.NativeClassPtr, "BloodTypePrefab");
			NativeFieldInfoPtr_PerkAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodTypePerk_Editor>.NativeClassPtr, "PerkAsset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodTypePerk_Editor>.NativeClassPtr, 100665621);
		}

		public BloodTypePerk_Editor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles filled by the outer static constructor; the array properties below read their
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FactionPerks;

	private static readonly IntPtr NativeFieldInfoPtr_BloodTypePerks;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the faction entries; a zero field reads as null rather than as an empty array.
	/// </summary>
	public Il2CppReferenceArray<FactionPerk_Editor> FactionPerks
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionPerks));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FactionPerk_Editor>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionPerks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the blood type entries; a zero field reads as null.
	/// </summary>
	public Il2CppReferenceArray<BloodTypePerk_Editor> BloodTypePerks
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodTypePerks));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BloodTypePerk_Editor>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodTypePerks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServantPerkCollectionAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object; this runs the native
		// parameterless constructor with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ServantPerkCollectionAuthoring()
	{
		// The outer class is found by assembly, namespace and name; the nested static constructors
		// read this pointer to find their own classes.
		Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantPerkCollectionAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_FactionPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr, "FactionPerks");
		NativeFieldInfoPtr_BloodTypePerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr, "BloodTypePerks");
		// The constructor handle is found by token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPerkCollectionAuthoring>.NativeClassPtr, 100665619);
	}

	/// <summary>
	/// Wraps an existing native component without running the native constructor.
	/// </summary>
	public ServantPerkCollectionAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
