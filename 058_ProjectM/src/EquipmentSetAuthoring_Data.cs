/*
 * Gives managed code a view of the native equipment set authoring component, which holds a
 * localized set name, a native list of prefab GUID components in the set, and a native list of
 * per-element settings. Every property reads or writes the native field directly, at the object
 * pointer plus an offset resolved from field handles that the static constructor looks up by name.
 * The value-type name is read and written in place. The list fields are reference fields: their
 * getters wrap the stored pointer, and their setters write through the garbage collector's write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Malee;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public partial class EquipmentSetAuthoring : StunlockBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ItemSetName;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsInSet;

	private static readonly IntPtr NativeFieldInfoPtr_Settings;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizationKey ItemSetName
	{
		get
		{
			// The address is the native object pointer plus the field offset, and the NotNull
			// conversion throws if this wrapper has no native object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSetName));
			// LocalizationKey is an unmanaged struct, so the getter returns a copy. Changing that
			// copy leaves the field unchanged, so assign through the setter instead.
			return *(LocalizationKey*)num;
		}
		set
		{
			*(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSetName)) = value;
		}
	}

	public unsafe List<PrefabGuidComponent> ItemsInSet
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsInSet));
			IntPtr ptr = *(IntPtr*)num;
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of a wrapper.
			if (ptr != IntPtr.Zero)
			{
				// The object pool produces a managed wrapper for the native list at this pointer.
				return Il2CppObjectPool.Get<List<PrefabGuidComponent>>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. A plain
			// pointer store could leave the list untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsInSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<EquipmentSetElements_Editor> Settings
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
			IntPtr ptr = *(IntPtr*)num;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<EquipmentSetElements_Editor>>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barrier-based store as ItemsInSet, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EquipmentSetAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr))
	{
		IntPtr val;
		// Runs the native parameterless constructor on the object that the chained this(...) call
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static EquipmentSetAuthoring()
	{
		Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquipmentSetAuthoring");
		// Class initialization runs before the field and method handles below are looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_ItemSetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr, "ItemSetName");
		NativeFieldInfoPtr_ItemsInSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr, "ItemsInSet");
		NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr, "Settings");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSetAuthoring>.NativeClassPtr, 100673834);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public EquipmentSetAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
