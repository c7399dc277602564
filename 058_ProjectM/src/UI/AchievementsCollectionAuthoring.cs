/*
 * Exposes a native IL2CPP class, with its nested Baker and EntryUIData types, to managed code
 * through Il2CppInterop. Each static constructor first looks up the native class pointer and then
 * the field and method handles by name or token. The properties read and write native fields at
 * run-time offsets. The methods forward calls through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested types look up their classes through the outer class
 * pointer, so that pointer must already be set when they initialise.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Stunlock.Localization;
using UnityEngine;
using Unity.Entities;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace ProjectM.UI;

public class AchievementsCollectionAuthoring : StunlockBehaviour
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct EntryUIData
	{
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

		private static readonly IntPtr NativeFieldInfoPtr_QuestText;

		[FieldOffset(0)]
		public PrefabGUID PrefabGUID;

		[FieldOffset(4)]
		public LocalizationKey QuestText;

		static EntryUIData()
		{
			// The struct is found as a nested type of the outer class pointer, so a failed outer
			// lookup leaves this pointer unusable too.
			Il2CppClassPointerStore<AchievementsCollectionAuthoring.EntryUIData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr, "EntryUIData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementsCollectionAuthoring.EntryUIData>.NativeClassPtr);
			AchievementsCollectionAuthoring.EntryUIData.NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsCollectionAuthoring.EntryUIData>.NativeClassPtr, "PrefabGUID");
			AchievementsCollectionAuthoring.EntryUIData.NativeFieldInfoPtr_QuestText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsCollectionAuthoring.EntryUIData>.NativeClassPtr, "QuestText");
		}
	}

	public class Baker : Baker<AchievementsCollectionAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_AchievementsCollectionAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromAuthoring_Private_AchievementEntryData_AchievementAuthoring_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282848, XrefRangeEnd = 282892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(AchievementsCollectionAuthoring authoring)
		{
			// Called only for its check that this wrapper is backed by a native object, before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so a one-slot stack buffer
			// holds the single argument; a null authoring becomes IntPtr.Zero rather than
			// throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is resolved against this object's runtime class, so a native override of
			// Bake is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementsCollectionAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_AchievementsCollectionAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282916, XrefRangeEnd = 282917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementsCollectionAuthoring.Baker>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementsCollectionAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		static Baker()
		{
			Il2CppClassPointerStore<AchievementsCollectionAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementsCollectionAuthoring.Baker>.NativeClassPtr);
			// Method handles are resolved by metadata token rather than by name; every wrapper
			// call depends on these lookups having succeeded.
			AchievementsCollectionAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_AchievementsCollectionAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsCollectionAuthoring.Baker>.NativeClassPtr, 100684299);
			AchievementsCollectionAuthoring.Baker.NativeMethodInfoPtr_CreateFromAuthoring_Private_AchievementEntryData_AchievementAuthoring_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsCollectionAuthoring.Baker>.NativeClassPtr, 100684300);
			AchievementsCollectionAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsCollectionAuthoring.Baker>.NativeClassPtr, 100684301);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AchievementEntries;

	private static readonly IntPtr NativeFieldInfoPtr_AchievementUIEntries;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateUIDatas_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<WeakAssetReference<GameObject>>? AchievementEntries
	{
		get
		{
			// Reads the raw reference stored at the field's run-time offset from the object's base
			// address; a zero pointer maps to null, and any other value goes through the object
			// pool.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementsCollectionAuthoring.NativeFieldInfoPtr_AchievementEntries));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WeakAssetReference<GameObject>>>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the native
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AchievementsCollectionAuthoring.NativeFieldInfoPtr_AchievementEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<AchievementsCollectionAuthoring.EntryUIData>? AchievementUIEntries
	{
		get
		{
			// Same offset-based read as AchievementEntries, here yielding a list of the nested
			// EntryUIData structs.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementsCollectionAuthoring.NativeFieldInfoPtr_AchievementUIEntries));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<AchievementsCollectionAuthoring.EntryUIData>>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the AchievementEntries setter; a null value likewise
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AchievementsCollectionAuthoring.NativeFieldInfoPtr_AchievementUIEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282917, XrefRangeEnd = 282937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateUIDatas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its method handle with no arguments, unlike Bake, so no virtual
		// lookup takes place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementsCollectionAuthoring.NativeMethodInfoPtr_GenerateUIDatas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementsCollectionAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementsCollectionAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static AchievementsCollectionAuthoring()
	{
		// Resolves the class by assembly, namespace and name; the nested types and every handle
		// below are looked up from this pointer.
		Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "AchievementsCollectionAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr);
		// Field handles are looked up by name, and their offsets are read afresh on each property
		// access.
		AchievementsCollectionAuthoring.NativeFieldInfoPtr_AchievementEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr, "AchievementEntries");
		AchievementsCollectionAuthoring.NativeFieldInfoPtr_AchievementUIEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr, "AchievementUIEntries");
		AchievementsCollectionAuthoring.NativeMethodInfoPtr_GenerateUIDatas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr, 100684297);
		AchievementsCollectionAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsCollectionAuthoring>.NativeClassPtr, 100684298);
	}

	/// <summary>
	/// Used when a native object already exists, such as one returned from the object pool; no
	/// native constructor runs.
	/// </summary>
	public AchievementsCollectionAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
