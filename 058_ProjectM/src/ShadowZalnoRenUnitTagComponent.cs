/*
 * Exposes three instance fields of the native ShadowZalnoRenUnitTagComponent object as managed
 * properties. The static constructor resolves the class, initializes it and looks up each field's
 * info by name. Each getter and setter reads or writes raw memory at the object's native address
 * plus that field's offset. No native method is invoked during field access, so there is no
 * exception check, and a write changes the stored bytes directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Localization;
using UnityEngine;

namespace ProjectM;

public class ShadowZalnoRenUnitTagComponent : StunlockBehaviour
{
	/// <summary>
	/// Field info handle from which the offset is read again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OverrideMaxHealth;

	private static readonly nint NativeFieldInfoPtr_MinorString;

	private static readonly nint NativeFieldInfoPtr_MajorString;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float OverrideMaxHealth
	{
		get
		{
			// The offset is added to the object address, so with an offset of 24 the float is read
			// from address + 24.
			return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMaxHealth));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMaxHealth)) = value;
		}
	}

	public unsafe LocalizationKey MinorString
	{
		get
		{
			// LocalizationKey is read as an unmanaged struct, so the getter returns a copy and
			// changing that copy does not affect the native object.
			return *(LocalizationKey*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorString));
		}
		set
		{
			*(LocalizationKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorString)) = value;
		}
	}

	public unsafe LocalizationKey MajorString
	{
		get
		{
			// Same layout rule as MinorString, but at the MajorString field's own offset.
			return *(LocalizationKey*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorString));
		}
		set
		{
			*(LocalizationKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorString)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154917, XrefRangeEnd = 154920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShadowZalnoRenUnitTagComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowZalnoRenUnitTagComponent>.NativeClassPtr))
	{
		// Runs the native constructor, so native default field values are in place before the
		// properties are read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShadowZalnoRenUnitTagComponent()
	{
		Il2CppClassPointerStore<ShadowZalnoRenUnitTagComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShadowZalnoRenUnitTagComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowZalnoRenUnitTagComponent>.NativeClassPtr);
		// Lookup by field name; the three lookups only need the class pointer set just above.
		NativeFieldInfoPtr_OverrideMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowZalnoRenUnitTagComponent>.NativeClassPtr, "OverrideMaxHealth");
		NativeFieldInfoPtr_MinorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowZalnoRenUnitTagComponent>.NativeClassPtr, "MinorString");
		NativeFieldInfoPtr_MajorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowZalnoRenUnitTagComponent>.NativeClassPtr, "MajorString");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowZalnoRenUnitTagComponent>.NativeClassPtr, 100673877);
	}

	/// <summary>
	/// Wraps an existing native instance, and its fields keep whatever values they already hold.
	/// </summary>
	public ShadowZalnoRenUnitTagComponent(nint pointer)
		: base(pointer)
	{
	}
}
