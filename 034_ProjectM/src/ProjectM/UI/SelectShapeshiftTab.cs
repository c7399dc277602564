/*
 * Wraps a UnityEngine MonoBehaviour that lives inside the IL2CPP runtime, so managed code can read
 * and write its native fields and call its native methods. Each static constructor first resolves
 * a native class pointer, then looks up field handles by name and method handles by token, and
 * every property and method below depends on those handles. Properties compute a field address
 * from the object pointer plus a field offset, and methods forward to il2cpp_runtime_invoke and
 * rethrow any native exception. The three nested classes apply the same pattern to small objects
 * that hold a ZalnoRenShapeshiftEntry and expose callbacks, and two of them also hold a
 * SelectShapeshiftTab. Property values are not cached on the managed side, so each read goes to
 * native memory.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Localization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Stunlock.Core;

namespace ProjectM.UI;

/// <summary>
/// The managed type is only a view over a native object. Constructing it either wraps an existing
/// pointer or allocates a fresh native instance, and all data stays in that native object's fields.
/// </summary>
public class SelectShapeshiftTab : MonoBehaviour
{
	/// <summary>
	/// Holds an entry and a SelectShapeshiftTab reference in __4__this. It exposes one
	/// parameterless callback and one PointerEventData callback, both of which run natively against
	/// this object.
	/// </summary>
	[ObfuscatedName("ProjectM.UI.SelectShapeshiftTab/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "entry". Its offset is queried through il2cpp_field_get_offset
		/// on every access rather than stored as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entry;

		/// <summary>
		/// Native field handle resolved from the name "&lt;&gt;4__this"; the __4__this property
		/// reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved once in the static constructor and shared by every instance of this nested
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the parameterless native callback, passed to il2cpp_runtime_invoke by
		/// _InitializeUI_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0;

		/// <summary>
		/// Handle for the native callback that takes a PointerEventData argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0;

		/// <summary>
		/// Reads and writes the native "entry" slot directly. The getter wraps whatever pointer is
		/// stored, so two reads return distinct wrapper objects for the same native entry.
		/// </summary>
		public unsafe ZalnoRenShapeshiftEntry entry
		{
			get
			{
				// Converts this wrapper to its native object address, which is the base the field
				// offset is added to below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Field address = object address + field offset. For example, an object at 0x1000
				// with an offset of 0x10 reads the pointer stored at 0x1010.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
				// A zero pointer means the native field is empty and maps to null. Any other value
				// is wrapped in a new ZalnoRenShapeshiftEntry proxy.
				return (intPtr2 != IntPtr.Zero) ? new ZalnoRenShapeshiftEntry(intPtr2) : null;
			}
			[param: In]
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector is told about the new reference. The destination is the same
				// object-plus-offset address the getter reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to a SelectShapeshiftTab. It is read and written exactly like entry, but
		/// through the field handle resolved from "&lt;&gt;4__this".
		/// </summary>
		public unsafe SelectShapeshiftTab __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 != IntPtr.Zero) ? new SelectShapeshiftTab(intPtr2) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer set in the static constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));

		/// <summary>
		/// Forwards to the native parameterless callback with a null argument array and rethrows
		/// any native exception afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeUI_b__0()
		{
			// The returned pointer is discarded here; the same conversion is repeated to supply
			// the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception pointer from il2cpp_runtime_invoke. It starts at zero,
			// so an untouched value means the call raised nothing.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Turns a non-zero native exception into a managed one, so native failures surface as
			// ordinary C# throws once the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pointer event to the native callback, converting the managed PointerEventData
		/// wrapper to its native pointer first.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041639, XrefRangeEnd = 4041645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitializeUI_b__1(PointerEventData evtData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack that holds the single native argument in
			// parameter order. It only has to live for the duration of the invoke call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evtData);
			// The instance pointer is the call target and intPtr is the argument list. Unlike the
			// parameterless callback, this one passes a non-null array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves all native handles for this nested type once, before any instance or accessor
		/// is used. Order matters here, because every later lookup takes the class pointer as
		/// input.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// Looks up the nested native type by name under the outer SelectShapeshiftTab class
			// pointer, so that outer pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs the native class initializer before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			// Field handles are looked up by exact name; the offsets they carry are read later, at
			// each access.
			NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "entry");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100669239);
			NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100669240);
			NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100669241);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a brand-new native object. The chained call allocates it with il2cpp_object_new,
		/// and then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor can run only after the chained constructor has bound this
			// wrapper to the new pointer, which is why the call sits in the body rather than in
			// the initializer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass16_0 (entry, __4__this, one parameterless and one
	/// PointerEventData callback), but bound to its own native nested type and its own method
	/// tokens.
	/// </summary>
	[ObfuscatedName("ProjectM.UI.SelectShapeshiftTab/<>c__DisplayClass16_1")]
	public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// A separate handle from the sibling class's entry handle, even though the native field
		/// name matches, because it is resolved against this type's class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entry;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__3_Internal_Void_PointerEventData_0;

		/// <summary>
		/// Each read returns a new wrapper, or null when the native slot holds zero. Writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe ZalnoRenShapeshiftEntry entry
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
				return (intPtr2 != IntPtr.Zero) ? new ZalnoRenShapeshiftEntry(intPtr2) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to a tab, stored in this type's own "&lt;&gt;4__this" field.
		/// </summary>
		public unsafe SelectShapeshiftTab __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 != IntPtr.Zero) ? new SelectShapeshiftTab(intPtr2) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr));

		/// <summary>
		/// Parameterless native callback. Any native exception is rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the event data as the single native argument, as _InitializeUI_b__1 does, but
		/// through this type's own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041645, XrefRangeEnd = 4041651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitializeUI_b__3(PointerEventData evtData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Stack slot for the native pointer of evtData.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evtData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUI_b__3_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must resolve this type's own class pointer before its field and method handles. None of
		/// these handles are shared with the sibling nested classes.
		/// </summary>
		static __c__DisplayClass16_1()
		{
			// Nested lookup under the outer tab's class pointer, under this type's own name.
			Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "<>c__DisplayClass16_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr);
			NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "entry");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100669242);
			NativeMethodInfoPtr__InitializeUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100669243);
			NativeMethodInfoPtr__InitializeUI_b__3_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100669244);
		}

		/// <summary>
		/// Wraps an existing native pointer only; no native code runs.
		/// </summary>
		public __c__DisplayClass16_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance first and then constructs it natively, as in the first
		/// nested class.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c__DisplayClass16_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A smaller variant that holds only entry and exposes a single PointerEventData callback; it
	/// has no __4__this field.
	/// </summary>
	[ObfuscatedName("ProjectM.UI.SelectShapeshiftTab/<>c__DisplayClass16_2")]
	public sealed class __c__DisplayClass16_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The only field handle this type resolves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the one callback this type exposes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__4_Internal_Void_PointerEventData_0;

		/// <summary>
		/// Same null-on-zero read and write-barrier store as the other entry properties.
		/// </summary>
		public unsafe ZalnoRenShapeshiftEntry entry
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
				return (intPtr2 != IntPtr.Zero) ? new ZalnoRenShapeshiftEntry(intPtr2) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr));

		/// <summary>
		/// Converts evtData to its native pointer and invokes the native callback with it as the
		/// only argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041651, XrefRangeEnd = 4041657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitializeUI_b__4(PointerEventData evtData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Single argument slot holding the native pointer of evtData.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evtData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUI_b__4_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves one field handle and two method handles, matching the members this type
		/// exposes.
		/// </summary>
		static __c__DisplayClass16_2()
		{
			// Looks up this type under the outer class pointer, as the other nested classes do.
			Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "<>c__DisplayClass16_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr);
			NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr, "entry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr, 100669245);
			NativeMethodInfoPtr__InitializeUI_b__4_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr, 100669246);
		}

		public __c__DisplayClass16_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and then runs the native constructor through the handle
		/// resolved in the static constructor.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c__DisplayClass16_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the tab's own native fields, filled once by the static constructor. The
	/// properties below add each handle's offset to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon;

	private static readonly IntPtr NativeFieldInfoPtr_BasicZalnoRenPowerEntries;

	private static readonly IntPtr NativeFieldInfoPtr_OtherZalnoRenPowerEntries;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedZalnoRenPowerEntries;

	/// <summary>
	/// Handle for a single entry reference, separate from the three list fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SelectedPowerEntry;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedPowerHeader;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedPowerSubHeader;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedPowerDescription;

	private static readonly IntPtr NativeFieldInfoPtr_ActionWheelKeyText;

	private static readonly IntPtr NativeFieldInfoPtr_ActionWheelKeyImage;

	private static readonly IntPtr NativeFieldInfoPtr_ActionWheelDescriptionText;

	/// <summary>
	/// Handle for a value-type field, so the matching property reads struct bytes in place instead
	/// of a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SelectedPower;

	private static readonly IntPtr NativeFieldInfoPtr_UnknownVampirePowerHeader;

	private static readonly IntPtr NativeFieldInfoPtr_UnknownVampirePowerDescription;

	private static readonly IntPtr NativeFieldInfoPtr_VampirePowerKey;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	/// <summary>
	/// Handles for the native InitializeUI and constructor methods, both resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr));

	/// <summary>
	/// Sprite reference field. Reads return null when the native slot is zero, and writes go
	/// through the GC write barrier like every reference property here.
	/// </summary>
	public unsafe Sprite UnknownZalnoRenAbilityIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the stored pointer at object address plus field offset.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon));
			return (intPtr2 != IntPtr.Zero) ? new Sprite(intPtr2) : null;
		}
		[param: In]
		set
		{
			// The store is routed through the write barrier so the collector sees the new Sprite
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each read wraps the native list pointer in a new managed List proxy. The setter stores only
	/// the pointer of the list passed in.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ZalnoRenShapeshiftEntry> BasicZalnoRenPowerEntries
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicZalnoRenPowerEntries));
			// Zero maps to null, so callers must handle a missing list before iterating.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ZalnoRenShapeshiftEntry>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicZalnoRenPowerEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same list pattern as BasicZalnoRenPowerEntries, bound to its own native field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ZalnoRenShapeshiftEntry> OtherZalnoRenPowerEntries
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherZalnoRenPowerEntries));
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ZalnoRenShapeshiftEntry>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherZalnoRenPowerEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same list pattern again, through the SelectedZalnoRenPowerEntries handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ZalnoRenShapeshiftEntry> SelectedZalnoRenPowerEntries
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedZalnoRenPowerEntries));
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ZalnoRenShapeshiftEntry>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedZalnoRenPowerEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A single entry reference. It is distinct from SelectedPower below, which is a value stored
	/// inline in the object.
	/// </summary>
	public unsafe ZalnoRenShapeshiftEntry SelectedPowerEntry
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerEntry));
			return (intPtr2 != IntPtr.Zero) ? new ZalnoRenShapeshiftEntry(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// LocalizedText reference from the global namespace, read and written through the same pointer
	/// pattern.
	/// </summary>
	public unsafe global::LocalizedText SelectedPowerHeader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerHeader));
			return (intPtr2 != IntPtr.Zero) ? new global::LocalizedText(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same LocalizedText pattern, bound to the SelectedPowerSubHeader field.
	/// </summary>
	public unsafe global::LocalizedText SelectedPowerSubHeader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerSubHeader));
			return (intPtr2 != IntPtr.Zero) ? new global::LocalizedText(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerSubHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::LocalizedText SelectedPowerDescription
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerDescription));
			return (intPtr2 != IntPtr.Zero) ? new global::LocalizedText(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPowerDescription)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// LocalizedText reference with null-on-zero reads.
	/// </summary>
	public unsafe global::LocalizedText ActionWheelKeyText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionWheelKeyText));
			return (intPtr2 != IntPtr.Zero) ? new global::LocalizedText(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionWheelKeyText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Image reference; a zero slot reads as null.
	/// </summary>
	public unsafe Image ActionWheelKeyImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionWheelKeyImage));
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionWheelKeyImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::LocalizedText ActionWheelDescriptionText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionWheelDescriptionText));
			return (intPtr2 != IntPtr.Zero) ? new global::LocalizedText(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionWheelDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field. The PrefabGUID bytes live inside the native object, so access is a direct
	/// struct copy with no wrapper and no write barrier.
	/// </summary>
	public unsafe PrefabGUID SelectedPower
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Returns a copy. Changing the returned struct leaves the native field as it was until
			// the value is assigned back through the setter.
			return *(PrefabGUID*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPower));
		}
		set
		{
			// Overwrites the struct in place at object address plus offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(PrefabGUID*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPower)) = value;
		}
	}

	/// <summary>
	/// LocalizationKey is also stored inline and uses the same direct copy as SelectedPower.
	/// </summary>
	public unsafe LocalizationKey UnknownVampirePowerHeader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Dereferences the field address as a LocalizationKey and returns the value.
			return *(LocalizationKey*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownVampirePowerHeader));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(LocalizationKey*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownVampirePowerHeader)) = value;
		}
	}

	/// <summary>
	/// Inline LocalizationKey, bound to the UnknownVampirePowerDescription handle.
	/// </summary>
	public unsafe LocalizationKey UnknownVampirePowerDescription
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(LocalizationKey*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownVampirePowerDescription));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(LocalizationKey*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownVampirePowerDescription)) = value;
		}
	}

	/// <summary>
	/// Same inline LocalizationKey access, bound to the VampirePowerKey field handle.
	/// </summary>
	public unsafe LocalizationKey VampirePowerKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(LocalizationKey*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VampirePowerKey));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(LocalizationKey*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VampirePowerKey)) = value;
		}
	}

	/// <summary>
	/// Image reference that uses the same pointer-and-barrier pattern.
	/// </summary>
	public unsafe Image BackgroundImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs the native InitializeUI on this tab with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4041718, RefRangeEnd = 4041719, XrefRangeStart = 4041657, XrefRangeEnd = 4041718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitializeUI()
	{
		// The converted pointer is discarded; the invoke below converts this instance again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Rethrows a failure from the native method as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the tab's class pointer, then sixteen field handles and two method handles. Every
	/// accessor in this class reads one of these.
	/// </summary>
	static SelectShapeshiftTab()
	{
		// Looks up the class by assembly file name, namespace and type name. The nested classes
		// rely on this pointer for their own lookups.
		Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "SelectShapeshiftTab");
		// Initializes the native class before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr);
		// Field handles are resolved by exact native field name, one for each property above.
		NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "UnknownZalnoRenAbilityIcon");
		NativeFieldInfoPtr_BasicZalnoRenPowerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "BasicZalnoRenPowerEntries");
		NativeFieldInfoPtr_OtherZalnoRenPowerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "OtherZalnoRenPowerEntries");
		NativeFieldInfoPtr_SelectedZalnoRenPowerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "SelectedZalnoRenPowerEntries");
		NativeFieldInfoPtr_SelectedPowerEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "SelectedPowerEntry");
		NativeFieldInfoPtr_SelectedPowerHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "SelectedPowerHeader");
		NativeFieldInfoPtr_SelectedPowerSubHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "SelectedPowerSubHeader");
		NativeFieldInfoPtr_SelectedPowerDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "SelectedPowerDescription");
		NativeFieldInfoPtr_ActionWheelKeyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "ActionWheelKeyText");
		NativeFieldInfoPtr_ActionWheelKeyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "ActionWheelKeyImage");
		NativeFieldInfoPtr_ActionWheelDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "ActionWheelDescriptionText");
		NativeFieldInfoPtr_SelectedPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "SelectedPower");
		NativeFieldInfoPtr_UnknownVampirePowerHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "UnknownVampirePowerHeader");
		NativeFieldInfoPtr_UnknownVampirePowerDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "UnknownVampirePowerDescription");
		NativeFieldInfoPtr_VampirePowerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "VampirePowerKey");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, "BackgroundImage");
		// Method handles come from metadata tokens rather than from names.
		NativeMethodInfoPtr_InitializeUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr, 100669238);
	}

	/// <summary>
	/// Used by the __4__this getters in the nested classes to wrap an existing native tab pointer;
	/// no native constructor runs.
	/// </summary>
	public SelectShapeshiftTab(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native tab object and then runs its native constructor. Unlike the pointer
	/// constructor, this creates new native state.
	/// </summary>
	[CallerCount(438)]
	public unsafe SelectShapeshiftTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectShapeshiftTab>.NativeClassPtr))
	{
		// Starts at zero, so only a native failure sets it.
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the newly allocated object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
