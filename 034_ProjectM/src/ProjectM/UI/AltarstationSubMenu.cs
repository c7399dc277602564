/*
 * Exposes a native IL2CPP menu class to managed code through thin proxies whose state lives
 * entirely in the native object. The static constructors resolve the class pointers first, then
 * the field-info and method-info pointers against those class pointers. Property getters and
 * setters reach instance fields by adding the field's runtime offset to the object's address.
 * Methods forward their calls through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The nested type follows the same pattern for two static native fields and one
 * forwarded method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ProjectM.UI;

/// <summary>
/// Each instance holds only a pointer to a native object, so every property read or write and every
/// method call goes straight to native memory or native code. Two proxies built over the same
/// pointer see the same state.
/// </summary>
public class AltarstationSubMenu : HUDMenu
{
	/// <summary>
	/// Proxy for a nested native type found by the name "&lt;&gt;c" inside the outer class. It
	/// exposes two static fields, an instance of itself and an Action over InputContextEntry and
	/// its Data, plus one forwarded method that takes those same two parameter types.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ProjectM.UI.AltarstationSubMenu/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the static native field "&lt;&gt;9". It is resolved once in the
		/// static constructor and is used only by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field-info handle for the static native field "&lt;&gt;9__21_4", which holds an Action
		/// delegate. It is read and written only through the __9__21_4 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__21_4;

		/// <summary>
		/// Method-info handle for the native parameterless constructor, looked up by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handle for the native method invoked by
		/// _SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_4.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_4_Internal_Void_InputContextEntry_Data_0;

		/// <summary>
		/// Builds a managed proxy in two steps. The chained constructor allocates a fresh native
		/// object with il2cpp_object_new and wraps it. The body then runs the native constructor on
		/// that object, so the object is complete before the caller gets it back.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc receives the native exception object, if any, and stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array passed to the runtime is a
			// null pointer.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc becomes a managed exception here, so a failure in the native
			// constructor surfaces at this call and not later.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a call with two arguments to the native method. The first argument is passed as
		/// an object reference. The second is passed as a pointer to the raw value inside the boxed
		/// Data, because the runtime expects value-type arguments unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983074, XrefRangeEnd = 3983075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_4(global::InputContextEntry entry, global::InputContextEntry.Data data)
		{
			// The returned pointer is discarded; the call only checks that this proxy refers to a
			// live native object before any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two pointer-sized stack slots hold the arguments in parameter order. Slot 1 sits one
			// pointer width past slot 0. On a 64-bit process, for example, that is byte offset 1 *
			// 8 = 8. entry goes through the non-checking conversion, while data goes through the
			// NotNull conversion before it is unboxed.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			*(IntPtr*)((byte*)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// The instance pointer and the argument array are passed together, and the native
			// method reads its two parameters from the slots filled above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_4_Internal_Void_InputContextEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows any native exception raised while the native method ran.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters here. The nested class pointer is looked up through the outer class
		/// pointer, so the outer pointer must already be set. The class is initialised before its
		/// fields and methods are resolved, and every later lookup uses the pointer stored on the
		/// first line.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its exact name "<>c" under AltarstationSubMenu's native
			// class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are resolved by name, so these strings must match the native field
			// names exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_4");
			// Methods are resolved by metadata token, not by name, so the handle depends on the
			// token matching the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664819);
			NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_4_Internal_Void_InputContextEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664820);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one and without running any
		/// constructor. The property getters rely on this to turn a raw pointer back into a proxy.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the static native field "&lt;&gt;9" through its field-info handle, not
		/// through an instance offset, because the field is static.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the field's content, which is a single
				// object pointer, into this stack local.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero pointer means the native field is unset, and the property returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read. Two reads therefore give different
					// managed objects over the same native pointer, so compare the proxies by
					// their pointer and not by reference.
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given proxy into the static field. The
				// non-checking conversion is used here, unlike in the instance setters, which
				// validate this.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding an Action over InputContextEntry and its Data. Its parameter
		/// types match those of the forwarded method
		/// _SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_4.
		/// </summary>
		public unsafe static Il2CppSystem.Action<global::InputContextEntry, global::InputContextEntry.Data> __9__21_4
		{
			get
			{
				IntPtr value;
				// The same two-step read as in __9: the field content is copied into a local, and
				// zero then maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_4, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Action<global::InputContextEntry, global::InputContextEntry.Data> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The delegate proxy is rebuilt from the raw pointer on each read, so invoking
					// it calls into the native delegate.
					result = new Il2CppSystem.Action<global::InputContextEntry, global::InputContextEntry.Data>(intPtr);
				}
				return result;
			}
			set
			{
				// Writing replaces the native delegate stored in the static field for every reader
				// of that field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field-info handles for the outer class's native instance fields, one per property below. The
	/// static constructor resolves each one by name. Each getter and setter asks it for a byte
	/// offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CastleFloorsLocalizationKeys;

	private static readonly IntPtr NativeFieldInfoPtr_FakeTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_WorkstationName;

	private static readonly IntPtr NativeFieldInfoPtr_Desc;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerInputContexts;

	private static readonly IntPtr NativeFieldInfoPtr_RequirementsGridSelectionGroup;

	private static readonly IntPtr NativeFieldInfoPtr_RequirementsParent;

	private static readonly IntPtr NativeFieldInfoPtr_RequirementEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_BonusesSelectionGroup;

	private static readonly IntPtr NativeFieldInfoPtr_BonusesParent;

	private static readonly IntPtr NativeFieldInfoPtr_BonusEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_AbilitiesSelectionGroup;

	private static readonly IntPtr NativeFieldInfoPtr_AbilitiesParent;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ItemGridSelectionGroup;

	private static readonly IntPtr NativeFieldInfoPtr_ItemsParent;

	private static readonly IntPtr NativeFieldInfoPtr_ItemEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_AltarButton;

	private static readonly IntPtr NativeFieldInfoPtr_AlreadyHavePower;

	/// <summary>
	/// Method-info handles for the class's native methods, all resolved by token in the static
	/// constructor and used only by the forwarding methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHovered_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These four handles back forwarding methods whose parameters are the entry and Data types of
	/// the four GridSelectionGroup fields: bonuses, requirements, abilities and items.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_0_Private_Void_StationBonusEntry_Data_0;

	private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_1_Private_Void_RequirementEntry_Data_0;

	private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_2_Private_Void_AltarstationAbilityEntry_Data_0;

	private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_3_Private_Void_ItemGridSelectionEntry_Data_0;

	/// <summary>
	/// Forwards a call with no arguments and no result to the native InitializeUI method. The call
	/// always goes through the stored method-info handle, so a managed override of this virtual
	/// method changes only managed callers, not what native code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983075, XrefRangeEnd = 3983160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SeldeLio_UI_IInitializeableUI_InitializeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether it is hovered. The answer arrives boxed, so it is unboxed
	/// before it can be read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983160, XrefRangeEnd = 3983163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_runtime_invoke returns the method's result as a native boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the raw value inside the box, and
		// dereferencing it as a bool gives the answer. This read assumes the invoke succeeded,
		// which the exception check above ensures.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native AltarstationSubMenu and runs its native parameterless constructor,
	/// the same as the nested type's constructor.
	/// </summary>
	[CallerCount(32)]
	public unsafe AltarstationSubMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a StationBonusEntry and its Data, the same element types as BonusesSelectionGroup.
	/// data must be non-null because its boxed value is unboxed before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983163, XrefRangeEnd = 3983165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_0(StationBonusEntry entry, StationBonusEntry.Data data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument layout matches the nested type's forwarded method: the entry reference goes
		// in slot 0 and the unboxed Data pointer in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		*(IntPtr*)((byte*)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_0_Private_Void_StationBonusEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a RequirementEntry and its Data, the element types of
	/// RequirementsGridSelectionGroup, in the same two-slot layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983165, XrefRangeEnd = 3983167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_1(RequirementEntry entry, RequirementEntry.Data data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		*(IntPtr*)((byte*)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_1_Private_Void_RequirementEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an AltarstationAbilityEntry and its Data, the element types of
	/// AbilitiesSelectionGroup. The marshalling is identical to the bonus and requirement variants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983167, XrefRangeEnd = 3983171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_2(global::AltarstationAbilityEntry entry, global::AltarstationAbilityEntry.Data data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		*(IntPtr*)((byte*)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_2_Private_Void_AltarstationAbilityEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an ItemGridSelectionEntry and its Data, the element types of
	/// ItemGridSelectionGroup, with the same marshalling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983171, XrefRangeEnd = 3983173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_3(global::ItemGridSelectionEntry entry, global::ItemGridSelectionEntry.Data data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		*(IntPtr*)((byte*)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_3_Private_Void_ItemGridSelectionEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Locates the native class by assembly file, namespace and class name, then initialises it. It
	/// then resolves twenty-one field handles by name and seven method handles by token. Every
	/// property and method in this class depends on these handles, and the runtime runs this
	/// constructor before any of them is first used.
	/// </summary>
	static AltarstationSubMenu()
	{
		Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "AltarstationSubMenu");
		// The class is initialised before any field or method lookup, so those lookups see a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr);
		// Each name must match a native field exactly. A renamed native field breaks only the
		// property that uses that handle.
		NativeFieldInfoPtr_CastleFloorsLocalizationKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "CastleFloorsLocalizationKeys");
		NativeFieldInfoPtr_FakeTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "FakeTooltip");
		NativeFieldInfoPtr_AbilityTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "AbilityTooltip");
		NativeFieldInfoPtr_WorkstationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "WorkstationName");
		NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "Desc");
		NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "BackgroundImage");
		NativeFieldInfoPtr_ControllerInputContexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "ControllerInputContexts");
		NativeFieldInfoPtr_RequirementsGridSelectionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "RequirementsGridSelectionGroup");
		NativeFieldInfoPtr_RequirementsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "RequirementsParent");
		NativeFieldInfoPtr_RequirementEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "RequirementEntryPrefab");
		NativeFieldInfoPtr_BonusesSelectionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "BonusesSelectionGroup");
		NativeFieldInfoPtr_BonusesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "BonusesParent");
		NativeFieldInfoPtr_BonusEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "BonusEntryPrefab");
		NativeFieldInfoPtr_AbilitiesSelectionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "AbilitiesSelectionGroup");
		NativeFieldInfoPtr_AbilitiesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "AbilitiesParent");
		NativeFieldInfoPtr_AbilityEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "AbilityEntryPrefab");
		NativeFieldInfoPtr_ItemGridSelectionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "ItemGridSelectionGroup");
		NativeFieldInfoPtr_ItemsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "ItemsParent");
		NativeFieldInfoPtr_ItemEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "ItemEntryPrefab");
		NativeFieldInfoPtr_AltarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "AltarButton");
		NativeFieldInfoPtr_AlreadyHavePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, "AlreadyHavePower");
		// The method tokens are tied to the loaded assembly's metadata. Each handle is used by
		// exactly one forwarding method in this class.
		NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_IsHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_0_Private_Void_StationBonusEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_1_Private_Void_RequirementEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_2_Private_Void_AltarstationAbilityEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__21_3_Private_Void_ItemGridSelectionEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr, 100664817);
	}

	/// <summary>
	/// Wraps an existing native AltarstationSubMenu without running a constructor. This lets other
	/// code turn a raw pointer into a typed proxy.
	/// </summary>
	public AltarstationSubMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AltarstationSubMenu>.NativeClassPtr));

	/// <summary>
	/// Instance field access shared by every property below. The field's address is the object's
	/// address plus the runtime offset of the field. The pointer stored there is read, and zero
	/// maps to null. For example, with an offset of 0x40 the getter reads one pointer-sized value
	/// at object + 0x40.
	/// </summary>
	public unsafe CastleFloorsLocalizationKeys CastleFloorsLocalizationKeys
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached. The
			// NotNull conversion checks this proxy first.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleFloorsLocalizationKeys));
			// Reads the field's content, which is a reference to another native object, not the
			// object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CastleFloorsLocalizationKeys result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is made on each read, so two reads are not reference-equal even when
				// the field has not changed.
				result = new CastleFloorsLocalizationKeys(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field and not a raw store, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleFloorsLocalizationKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a FakeTooltip component, accessed with the same offset pattern.
	/// </summary>
	public unsafe FakeTooltip FakeTooltip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FakeTooltip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FakeTooltip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FakeTooltip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FakeTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AbilityTooltip. A null is returned whenever the native slot is zero.
	/// </summary>
	public unsafe AbilityTooltip AbilityTooltip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityTooltip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AbilityTooltip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AbilityTooltip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three LocalizedText fields; WorkstationName, Desc and AlreadyHavePower all share this
	/// type and access pattern.
	/// </summary>
	public unsafe global::LocalizedText WorkstationName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkstationName));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::LocalizedText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::LocalizedText(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkstationName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second LocalizedText field. Its setter replaces only the reference, not the text object's
	/// contents.
	/// </summary>
	public unsafe global::LocalizedText Desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::LocalizedText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::LocalizedText(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Image reference, read and written through the runtime offset like the other fields.
	/// </summary>
	public unsafe UnityEngine.UI.Image BackgroundImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputContextsCollection reference. Its element type, InputContextEntry with Data, matches
	/// the parameter types of the nested type's delegate field and forwarded method.
	/// </summary>
	public unsafe InputContextsCollection ControllerInputContexts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInputContexts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputContextsCollection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputContextsCollection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerInputContexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of four groups that each pair a GridSelectionGroup with a GridLayoutGroup parent
	/// and an entry prefab of the same entry type: requirements, bonuses, abilities and items.
	/// </summary>
	public unsafe GridSelectionGroup<RequirementEntry, RequirementEntry.Data> RequirementsGridSelectionGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementsGridSelectionGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GridSelectionGroup<RequirementEntry, RequirementEntry.Data> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GridSelectionGroup<RequirementEntry, RequirementEntry.Data>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementsGridSelectionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Layout parent of the requirements group, stored as a GridLayoutGroup.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup RequirementsParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementsParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.GridLayoutGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.GridLayoutGroup(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RequirementEntry prefab, of the same entry type as RequirementsGridSelectionGroup's first
	/// type argument.
	/// </summary>
	public unsafe RequirementEntry RequirementEntryPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementEntryPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RequirementEntry result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RequirementEntry(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequirementEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selection group over StationBonusEntry and its Data, the same pair taken by the b__21_0
	/// forwarding method.
	/// </summary>
	public unsafe GridSelectionGroup<StationBonusEntry, StationBonusEntry.Data> BonusesSelectionGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesSelectionGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GridSelectionGroup<StationBonusEntry, StationBonusEntry.Data> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GridSelectionGroup<StationBonusEntry, StationBonusEntry.Data>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesSelectionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Layout parent of the bonuses group.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup BonusesParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.GridLayoutGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.GridLayoutGroup(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StationBonusEntry prefab, matching the bonuses group's entry type.
	/// </summary>
	public unsafe StationBonusEntry BonusEntryPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusEntryPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StationBonusEntry result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StationBonusEntry(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selection group over AltarstationAbilityEntry and its Data, the same pair taken by the
	/// b__21_2 forwarding method.
	/// </summary>
	public unsafe GridSelectionGroup<global::AltarstationAbilityEntry, global::AltarstationAbilityEntry.Data> AbilitiesSelectionGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitiesSelectionGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GridSelectionGroup<global::AltarstationAbilityEntry, global::AltarstationAbilityEntry.Data> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GridSelectionGroup<global::AltarstationAbilityEntry, global::AltarstationAbilityEntry.Data>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitiesSelectionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Layout parent of the abilities group.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup AbilitiesParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitiesParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.GridLayoutGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.GridLayoutGroup(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitiesParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AltarstationAbilityEntry prefab, matching the abilities group's entry type.
	/// </summary>
	public unsafe global::AltarstationAbilityEntry AbilityEntryPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityEntryPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::AltarstationAbilityEntry result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::AltarstationAbilityEntry(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selection group over ItemGridSelectionEntry and its Data, the same pair taken by the b__21_3
	/// forwarding method.
	/// </summary>
	public unsafe GridSelectionGroup<global::ItemGridSelectionEntry, global::ItemGridSelectionEntry.Data> ItemGridSelectionGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGridSelectionGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GridSelectionGroup<global::ItemGridSelectionEntry, global::ItemGridSelectionEntry.Data> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GridSelectionGroup<global::ItemGridSelectionEntry, global::ItemGridSelectionEntry.Data>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGridSelectionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Layout parent of the items group.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup ItemsParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.GridLayoutGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.GridLayoutGroup(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemGridSelectionEntry prefab, matching the items group's entry type.
	/// </summary>
	public unsafe global::ItemGridSelectionEntry ItemEntryPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemEntryPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ItemGridSelectionEntry result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::ItemGridSelectionEntry(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Button reference. A new Button proxy is made on each read, so compare these proxies
	/// by pointer and not by reference.
	/// </summary>
	public unsafe UnityEngine.UI.Button AltarButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltarButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltarButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third LocalizedText field. Like the others, it returns null when the native slot is zero.
	/// </summary>
	public unsafe global::LocalizedText AlreadyHavePower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyHavePower));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::LocalizedText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::LocalizedText(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every setter here, the NotNull conversion checks this proxy, and the write
			// barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyHavePower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
