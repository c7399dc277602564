/*
 * Lets managed code work with a native UI object of class ZalnoRenShapeshiftEntry, found in
 * ProjectM.HUD.dll, and with its nested Data value type. The static constructors look up the
 * native class, field and method handles once. Each property then adds a field's runtime offset to
 * the object's address. Value fields are read and written in place. Reference fields are wrapped
 * in new proxies on read and stored through the GC write barrier on write. SetData and the
 * parameterless constructor call the native code through the runtime and turn any native exception
 * into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Localization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using static UnhollowerBaseLib.IL2CPP;

namespace ProjectM.UI;

/// <summary>
/// Every member works on the native object behind this wrapper. One comes either from the
/// parameterless constructor, which allocates and constructs a new native object, or from the
/// pointer constructor, which wraps one that already exists.
/// </summary>
public class ZalnoRenShapeshiftEntry : GridSelectionEntry
{
	/// <summary>
	/// Proxy for a native value type nested in ZalnoRenShapeshiftEntry; field offsets come from the
	/// runtime, so the managed declaration order does not have to match the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class Data : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These seven handles are set by the static constructor below and are only used to ask the
		/// runtime for a field's offset. Each property queries its offset again on every access
		/// rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AbilityData;

		private static readonly nint NativeFieldInfoPtr_IsSelected;

		private static readonly nint NativeFieldInfoPtr_IsUnlocked;

		private static readonly nint NativeFieldInfoPtr_HeaderString;

		private static readonly nint NativeFieldInfoPtr_KeyBind;

		private static readonly nint NativeFieldInfoPtr_Modifier;

		private static readonly nint NativeFieldInfoPtr_CustomIconColor;

		public unsafe AbilityBarEntry.Data AbilityData
		{
			get
			{
				// The address of the field is the address of this boxed value plus the offset the
				// runtime reports.
				nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityData));
				// The nested struct is boxed as a fresh copy, so changes made through the returned
				// wrapper do not reach this field. The property has no setter.
				return new AbilityBarEntry.Data(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AbilityBarEntry.Data>.NativeClassPtr, fieldAddr));
			}
		}
		public unsafe bool IsSelected
		{
			get
			{
				nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
				// The native bool takes one byte: any non-zero byte reads as true, and the setter
				// always writes exactly 1 or 0.
				return *(sbyte*)fieldAddr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected)) = (sbyte)(value ? 1 : 0);
			}
		}
		public unsafe bool IsUnlocked
		{
			get
			{
				nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
				return *(sbyte*)fieldAddr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) = (sbyte)(value ? 1 : 0);
			}
		}
		public unsafe LocalizationKey HeaderString
		{
			get
			{
				nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderString));
				// The key is copied by raw memory read, so the managed LocalizationKey must have
				// the same size and layout as the native one.
				return *(LocalizationKey*)fieldAddr;
			}
			set
			{
				*(LocalizationKey*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderString)) = value;
			}
		}
		public unsafe InputFlag KeyBind
		{
			get
			{
				nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyBind));
				// The enum is read as its raw underlying value; a value outside the named members
				// still comes back unchanged.
				return *(InputFlag*)fieldAddr;
			}
			set
			{
				*(InputFlag*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyBind)) = value;
			}
		}
		public unsafe InputFlag Modifier
		{
			get
			{
				nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifier));
				return *(InputFlag*)fieldAddr;
			}
			set
			{
				*(InputFlag*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifier)) = value;
			}
		}
		public unsafe Il2CppSystem.Nullable<Color> CustomIconColor
		{
			get
			{
				nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomIconColor));
				// As with AbilityData, the result is a boxed copy of the nullable colour, and the
				// property is read-only.
				return new Il2CppSystem.Nullable<Color>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr, fieldAddr));
			}
		}

		static Data()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Data>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "Data");
			// The native static initialisation runs before any field handle is looked up.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_AbilityData = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "AbilityData");
			NativeFieldInfoPtr_IsSelected = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "IsSelected");
			NativeFieldInfoPtr_IsUnlocked = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "IsUnlocked");
			NativeFieldInfoPtr_HeaderString = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "HeaderString");
			NativeFieldInfoPtr_KeyBind = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "KeyBind");
			NativeFieldInfoPtr_Modifier = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Modifier");
			NativeFieldInfoPtr_CustomIconColor = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "CustomIconColor");
		}

		/// <summary>
		/// Only wraps an existing native value; no native constructor runs here.
		/// </summary>
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));
	}

	private static readonly nint NativeFieldInfoPtr_UndiscoveredFormKey;

	private static readonly nint NativeFieldInfoPtr_ShapeShiftKey;

	private static readonly nint NativeFieldInfoPtr_AbilityEntry;

	private static readonly nint NativeFieldInfoPtr_SelectedBackground;

	private static readonly nint NativeFieldInfoPtr_IsUnlocked;

	private static readonly nint NativeFieldInfoPtr_KeybindImage;

	private static readonly nint NativeFieldInfoPtr_KeybindBackground;

	private static readonly nint NativeFieldInfoPtr_KeybindText;

	/// <summary>
	/// The two method handles are looked up by metadata token, not by name, in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_byref_Data_InputSystem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native implementation with a pointer to data's value inside its box, so any
	/// changes the native method makes show up through the caller's wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 4041849, RefRangeEnd = 4041853, XrefRangeStart = 4041831, XrefRangeEnd = 4041849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(ref Data data, InputSystem inputSystem)
	{
		// Checks that this wrapper has a native object before building the argument array.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots. The first holds a pointer into data's box, which is how the by-ref
		// parameter is passed. The second holds inputSystem, which uses the non-checking
		// conversion and so may be null.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(data));
		intPtr2[1] = Il2CppObjectBaseToPtr(inputSystem);
		// A native exception is not thrown here; it is written into intPtr.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_byref_Data_InputSystem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// If the native call left an exception in intPtr, it is rethrown as a managed exception;
		// otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a blank native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with a null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe ZalnoRenShapeshiftEntry()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ZalnoRenShapeshiftEntry()
	{
		// The class is looked up by assembly, namespace and name. Every field and method lookup
		// that follows depends on this pointer.
		Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "ZalnoRenShapeshiftEntry");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr);
		// Each native field of the entry is looked up by name. If a name were missing from the
		// native class, the matching property would have no valid handle.
		NativeFieldInfoPtr_UndiscoveredFormKey = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "UndiscoveredFormKey");
		NativeFieldInfoPtr_ShapeShiftKey = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "ShapeShiftKey");
		NativeFieldInfoPtr_AbilityEntry = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "AbilityEntry");
		NativeFieldInfoPtr_SelectedBackground = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "SelectedBackground");
		NativeFieldInfoPtr_IsUnlocked = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "IsUnlocked");
		NativeFieldInfoPtr_KeybindImage = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "KeybindImage");
		NativeFieldInfoPtr_KeybindBackground = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "KeybindBackground");
		NativeFieldInfoPtr_KeybindText = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, "KeybindText");
		NativeMethodInfoPtr_SetData_Public_Void_byref_Data_InputSystem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, 100669253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr, 100669254);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr));

	public unsafe LocalizationKey UndiscoveredFormKey
	{
		get
		{
			// The key is copied out of the object by value, so changing the returned copy does not
			// change the stored key until it is assigned back.
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndiscoveredFormKey));
			return *(LocalizationKey*)fieldAddr;
		}
		set
		{
			*(LocalizationKey*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndiscoveredFormKey)) = value;
		}
	}

	public unsafe LocalizationKey ShapeShiftKey
	{
		get
		{
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeShiftKey));
			return *(LocalizationKey*)fieldAddr;
		}
		set
		{
			*(LocalizationKey*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeShiftKey)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object rather than a value, so reads wrap the stored
	/// pointer and writes go through the write barrier.
	/// </summary>
	public unsafe AbilityBarEntry AbilityEntry
	{
		get
		{
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityEntry));
			// A stored pointer of 0 reads as null. Otherwise every read makes a new
			// AbilityBarEntry wrapper, so two reads give distinct managed objects for the same
			// native one.
			nint intPtr = *(nint*)fieldAddr;
			AbilityBarEntry result;
			if (!(intPtr == 0))
			{
				result = new AbilityBarEntry(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector sees the
			// new reference. Passing null stores 0 and clears the field.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityEntry)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image SelectedBackground
	{
		get
		{
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBackground));
			// Same pattern as AbilityEntry: null when the stored pointer is 0, otherwise a new
			// Image wrapper on each read.
			nint intPtr = *(nint*)fieldAddr;
			Image result;
			if (!(intPtr == 0))
			{
				result = new Image(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writes the Image reference through the write barrier; null clears the field.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBackground)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Belongs to the entry object itself and is separate from Data.IsUnlocked; writing one here
	/// does not touch the other.
	/// </summary>
	public unsafe bool IsUnlocked
	{
		get
		{
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
			// One byte; any non-zero value reads as true.
			return *(sbyte*)fieldAddr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Image KeybindImage
	{
		get
		{
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeybindImage));
			// Returns null when no Image is stored; otherwise returns a new wrapper on each read.
			nint intPtr = *(nint*)fieldAddr;
			Image result;
			if (!(intPtr == 0))
			{
				result = new Image(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier, just like the other reference fields.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeybindImage)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image KeybindBackground
	{
		get
		{
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeybindBackground));
			// Returns null when the stored pointer is 0; otherwise returns a new Image wrapper.
			nint intPtr = *(nint*)fieldAddr;
			Image result;
			if (!(intPtr == 0))
			{
				result = new Image(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeybindBackground)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is taken from the global namespace to tell it apart from any LocalizedText inside
	/// ProjectM.
	/// </summary>
	public unsafe global::LocalizedText KeybindText
	{
		get
		{
			nint fieldAddr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeybindText));
			nint intPtr = *(nint*)fieldAddr;
			global::LocalizedText result;
			if (!(intPtr == 0))
			{
				// Returns a new wrapper for each non-zero pointer; 0 gives null.
				result = new global::LocalizedText(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writes the LocalizedText reference through the write barrier; null clears it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeybindText)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also uses it, right after allocation.
	/// </summary>
	public ZalnoRenShapeshiftEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
