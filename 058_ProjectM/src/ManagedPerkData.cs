/*
 * Gives managed code a view of a native ManagedPerkData object. The static constructor looks up
 * the native class once, initializes it, and caches handles for its fields and methods. Each
 * property then reads or writes its field at the object's native pointer plus that field's runtime
 * offset. Struct and number fields are copied in and out directly, while the reference field Icon
 * goes through the object pool on read and a GC write barrier on write. Clone and the
 * parameterless constructor call native methods and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Stunlock.Localization;
using UnityEngine;

namespace ProjectM;

public class ManagedPerkData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to get the byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_LootValue;

	private static readonly nint NativeFieldInfoPtr_ID;

	/// <summary>
	/// Method handles for the native Clone and the native constructor, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizationKey Name
	{
		get
		{
			// The struct is copied out by value, so changing a member of the returned key leaves
			// the object unchanged until it is assigned back through the setter.
			return *(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
		}
		set
		{
			*(LocalizationKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = value;
		}
	}

	public unsafe ProjectM.UI.LocalizedStringBuilderBase Description
	{
		get
		{
			return *(ProjectM.UI.LocalizedStringBuilderBase*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
		}
		set
		{
			*(ProjectM.UI.LocalizedStringBuilderBase*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)) = value;
		}
	}

	public unsafe Sprite Icon
	{
		get
		{
			// The field holds a raw native object pointer: zero maps to null, and any other value
			// is wrapped as a Sprite by the object pool.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store uses the GC write barrier instead of a plain write so the native
			// collector records the new reference; value may be null, so the non-checking pointer
			// conversion is used for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Value
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe float LootValue
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootValue));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootValue)) = value;
		}
	}

	public unsafe PrefabGUID ID
	{
		get
		{
			return *(PrefabGUID*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(PrefabGUID*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call takes no arguments, and a native exception comes back through exc rather than
		// being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This must run before the result is used, because a failed call leaves intPtr
		// meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is typed as Il2CppSystem.Object, so callers cast it to ManagedPerkData
		// themselves.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	static ManagedPerkData()
	{
		// The class pointer is stored in the shared pointer store, which the parameterless
		// constructor later reads to allocate new instances.
		Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ManagedPerkData");
		// Runs the native class initializer before any field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_LootValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, "LootValue");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, "ID");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, 100669487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr, 100669488);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ManagedPerkData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagedPerkData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedPerkData>.NativeClassPtr))
	{
		// The chained this(...) call only allocates the native object, so the native constructor
		// is invoked here to initialize its fields.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
