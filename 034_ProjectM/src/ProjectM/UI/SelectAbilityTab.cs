/*
 * Gives managed code typed access to a native IL2CPP UI component that lays out ability entries in
 * grids and tracks a selected and a hovered ability. The static constructor resolves the native
 * class, then one handle per field and method. Every property adds its field's runtime offset to
 * the object's native address and reads or writes that memory in place. Every method forwards to
 * native code through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The two nested classes hold an index, entry, input system, selection group and back-reference
 * for native methods named after InitializeUI and SetupAbilityEntries.
 */
using System;
using ProjectM;
using Stunlock.Localization;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Attributes = UnhollowerBaseLib.Attributes;
using Stunlock.Core;

namespace ProjectM.UI
{
	/// <summary>
	/// A thin wrapper: all state lives in the native object it points at. Wrappers built from the
	/// same pointer therefore see and change the same fields, and dropping a wrapper does not
	/// remove the native object.
	/// </summary>
	public class SelectAbilityTab : MonoBehaviour
	{
		/// <summary>
		/// Handle to the native field behind BasicZalnoRenAbilityEntryPrefab. Like every handle in
		/// this class, it is set once in the static constructor, and readonly statics cannot be
		/// reassigned anywhere else, so property code may use it without checks.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BasicZalnoRenAbilityEntryPrefab;

		private static readonly nint NativeFieldInfoPtr_TravelZalnoRenAbilityEntryPrefab;

		private static readonly nint NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryPrefab;

		private static readonly nint NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon;

		/// <summary>
		/// The grid fields come in four pairs: UpperBasic, LowerBasic, Travel and Ultimate. Each
		/// pair has a parent GridLayoutGroup and an entry group of the generic type that
		/// SetupAbilityEntries returns, matching that method's parent parameter and result.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UpperBasicZalnoRenAbilityParent;

		private static readonly nint NativeFieldInfoPtr_UpperBasicZalnoRenAbilityEntryGroup;

		private static readonly nint NativeFieldInfoPtr_LowerBasicZalnoRenAbilityParent;

		private static readonly nint NativeFieldInfoPtr_LowerBasicZalnoRenAbilityEntryGroup;

		private static readonly nint NativeFieldInfoPtr_TravelZalnoRenAbilityParent;

		private static readonly nint NativeFieldInfoPtr_TravelZalnoRenAbilityEntryGroup;

		private static readonly nint NativeFieldInfoPtr_UltimateZalnoRenAbilityParent;

		private static readonly nint NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryGroup;

		/// <summary>
		/// The three selected-entry handles address single ZalnoRenAbilityEntry references, one per
		/// ability kind. SelectedZalnoRenAbilityEntries, next, addresses a list of them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SelectedBasicZalnoRenAbilityEntry;

		private static readonly nint NativeFieldInfoPtr_SelectedTravelZalnoRenAbilityEntry;

		private static readonly nint NativeFieldInfoPtr_SelectedUltimateZalnoRenAbilityEntry;

		private static readonly nint NativeFieldInfoPtr_SelectedZalnoRenAbilityEntries;

		private static readonly nint NativeFieldInfoPtr_SelectedAbilityHeader;

		private static readonly nint NativeFieldInfoPtr_SelectedAbilitySubHeader;

		private static readonly nint NativeFieldInfoPtr_SelectedAbilityDescription;

		private static readonly nint NativeFieldInfoPtr_CantSelectAbilitiesText;

		private static readonly nint NativeFieldInfoPtr_VampirePvPBuff;

		private static readonly nint NativeFieldInfoPtr_ClickToSelectAbilityHeader;

		/// <summary>
		/// This handle and the ones through UltimateAbilityKey, together with SelectedAbility,
		/// SelectedActiveAbilityIndex, HoveredAbility and the two UnknownZalnoRen keys, address
		/// fields whose values are stored inline. Their properties copy bytes in and out instead of
		/// wrapping a pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EmptyAbilitySlotKey;

		private static readonly nint NativeFieldInfoPtr_BasicAbilityKey;

		private static readonly nint NativeFieldInfoPtr_TravelAbilityKey;

		private static readonly nint NativeFieldInfoPtr_UltimateAbilityKey;

		private static readonly nint NativeFieldInfoPtr_SelectedAbility;

		private static readonly nint NativeFieldInfoPtr_SelectedActiveAbilityIndex;

		private static readonly nint NativeFieldInfoPtr_HoveredAbility;

		private static readonly nint NativeFieldInfoPtr_UnknownZalnoRenAbilityHeader;

		private static readonly nint NativeFieldInfoPtr_UnknownZalnoRenAbilityDescription;

		private static readonly nint NativeFieldInfoPtr_BackgroundImage;

		/// <summary>
		/// Handle to the delegate field typed Il2CppSystem.Action&lt;int, PrefabGUID&gt;. It is
		/// read and written like any other object reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OnEntrySelection;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor rather than by
		/// name. A token names exactly one native method even when names would be overloaded.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitializeUI_Public_Void_0;

		/// <summary>
		/// The handle's name spells out the private native method's return type, GridSelectionGroup
		/// with two type arguments, and its two parameters, so the handle is bound to that exact
		/// signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetupAbilityEntries_Private_GridSelectionGroup_2_ZalnoRenAbilityEntry_Data_ZalnoRenAbilityEntry_GridLayoutGroup_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native InitializeUI on this object. It passes no arguments, so the argument
		/// array is null.
		/// </summary>
		[Attributes.CallerCount(1), Attributes.CachedScanResults(RefRangeStart = 4041534, RefRangeEnd = 4041535, XrefRangeStart = 4041500, XrefRangeEnd = 4041534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeUI()
		{
			// Must start at zero: the runtime writes a pointer here only when the native call
			// throws, and RaiseExceptionIfNecessary treats zero as success.
			IntPtr exc = default;
			// The NotNull conversion of this stops a wrapper without a native object before the
			// call, instead of invoking native code on a zero instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// Turns a non-zero native exception into a managed throw. This way a native failure
			// surfaces at this call instead of passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks native code to build a grid selection group of entries from prefab under parent and
		/// returns it wrapped. The arguments travel as an array of native pointers in declared
		/// order. A zero result from native code becomes null, so callers must check the result
		/// before using it.
		/// </summary>
		[Attributes.CallerCount(4), Attributes.CachedScanResults(RefRangeStart = 4041581, RefRangeEnd = 4041585, XrefRangeStart = 4041535, XrefRangeEnd = 4041581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data> SetupAbilityEntries(ZalnoRenAbilityEntry prefab, GridLayoutGroup parent)
		{
			// Two slots, one per parameter, in the order the native signature declares them.
			// stackalloc is enough because the array is read only during the invoke call on this
			// frame.
			IntPtr* args = stackalloc IntPtr[2];
			// Uses plain ToPtr, unlike the NotNull form used for this. A null prefab or parent
			// therefore reaches native code as a zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prefab);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAbilityEntries_Private_GridSelectionGroup_2_ZalnoRenAbilityEntry_Data_ZalnoRenAbilityEntry_GridLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			// Checked before the result is looked at. When the native method throws, intPtr is
			// never wrapped and the caller gets the exception instead of a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each call makes a new managed wrapper over the returned pointer. Two calls that
			// yield the same native group give distinct wrapper objects, so compare the native
			// pointers rather than the references.
			return (IntPtr.Zero == intPtr) ? null : new GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>(intPtr);
		}

		/// <summary>
		/// Creates a fresh native object of this class with il2cpp_object_new and then runs its
		/// native parameterless constructor on it. The chained IntPtr constructor binds the wrapper
		/// to the new allocation first, so this is valid by the time invoke runs.
		/// </summary>
		[Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041585, XrefRangeEnd = 4041586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectAbilityTab()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor runs after allocation. Native fields hold whatever
			// il2cpp_object_new gave them until this call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. Order matters: the class pointer is set and
		/// the native class initialized before any handle is looked up against it. The nested
		/// classes read this same class pointer when they resolve themselves.
		/// </summary>
		static SelectAbilityTab()
		{
			// The native class is located by assembly, namespace and class name: ProjectM.HUD.dll,
			// ProjectM.UI and SelectAbilityTab. It is stored in the shared per-type pointer store
			// that every wrapper method and property reads.
			Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "SelectAbilityTab");
			// Runs the native class's static initialization so that field offsets and method
			// handles taken afterwards refer to a fully prepared class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr);
			// Field handles are found by their exact native field names. The C# property names
			// reuse those names, which keeps each property tied to its own handle.
			NativeFieldInfoPtr_BasicZalnoRenAbilityEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "BasicZalnoRenAbilityEntryPrefab");
			NativeFieldInfoPtr_TravelZalnoRenAbilityEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "TravelZalnoRenAbilityEntryPrefab");
			NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UltimateZalnoRenAbilityEntryPrefab");
			NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UnknownZalnoRenAbilityIcon");
			NativeFieldInfoPtr_UpperBasicZalnoRenAbilityParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UpperBasicZalnoRenAbilityParent");
			NativeFieldInfoPtr_UpperBasicZalnoRenAbilityEntryGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UpperBasicZalnoRenAbilityEntryGroup");
			NativeFieldInfoPtr_LowerBasicZalnoRenAbilityParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "LowerBasicZalnoRenAbilityParent");
			NativeFieldInfoPtr_LowerBasicZalnoRenAbilityEntryGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "LowerBasicZalnoRenAbilityEntryGroup");
			NativeFieldInfoPtr_TravelZalnoRenAbilityParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "TravelZalnoRenAbilityParent");
			NativeFieldInfoPtr_TravelZalnoRenAbilityEntryGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "TravelZalnoRenAbilityEntryGroup");
			NativeFieldInfoPtr_UltimateZalnoRenAbilityParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UltimateZalnoRenAbilityParent");
			NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UltimateZalnoRenAbilityEntryGroup");
			NativeFieldInfoPtr_SelectedBasicZalnoRenAbilityEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedBasicZalnoRenAbilityEntry");
			NativeFieldInfoPtr_SelectedTravelZalnoRenAbilityEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedTravelZalnoRenAbilityEntry");
			NativeFieldInfoPtr_SelectedUltimateZalnoRenAbilityEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedUltimateZalnoRenAbilityEntry");
			NativeFieldInfoPtr_SelectedZalnoRenAbilityEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedZalnoRenAbilityEntries");
			NativeFieldInfoPtr_SelectedAbilityHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedAbilityHeader");
			NativeFieldInfoPtr_SelectedAbilitySubHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedAbilitySubHeader");
			NativeFieldInfoPtr_SelectedAbilityDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedAbilityDescription");
			NativeFieldInfoPtr_CantSelectAbilitiesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "CantSelectAbilitiesText");
			NativeFieldInfoPtr_VampirePvPBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "VampirePvPBuff");
			NativeFieldInfoPtr_ClickToSelectAbilityHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "ClickToSelectAbilityHeader");
			NativeFieldInfoPtr_EmptyAbilitySlotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "EmptyAbilitySlotKey");
			NativeFieldInfoPtr_BasicAbilityKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "BasicAbilityKey");
			NativeFieldInfoPtr_TravelAbilityKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "TravelAbilityKey");
			NativeFieldInfoPtr_UltimateAbilityKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UltimateAbilityKey");
			NativeFieldInfoPtr_SelectedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedAbility");
			NativeFieldInfoPtr_SelectedActiveAbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "SelectedActiveAbilityIndex");
			NativeFieldInfoPtr_HoveredAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "HoveredAbility");
			NativeFieldInfoPtr_UnknownZalnoRenAbilityHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UnknownZalnoRenAbilityHeader");
			NativeFieldInfoPtr_UnknownZalnoRenAbilityDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "UnknownZalnoRenAbilityDescription");
			NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "BackgroundImage");
			NativeFieldInfoPtr_OnEntrySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "OnEntrySelection");
			// These three method handles use consecutive tokens. The IntPtr constructor is not
			// among them, because it calls no native code.
			NativeMethodInfoPtr_InitializeUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, 100669220);
			NativeMethodInfoPtr_SetupAbilityEntries_Private_GridSelectionGroup_2_ZalnoRenAbilityEntry_Data_ZalnoRenAbilityEntry_GridLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, 100669221);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, 100669222);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The __4__this getters of the nested classes use it to rebuild a tab wrapper from a
		/// stored pointer.
		/// </summary>
		public SelectAbilityTab(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the native class pointer to a type handle and then to an Il2CppSystem.Type. The
		/// attribute names Il2CppType.Of&lt;T&gt;() as the call to use instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native field in place. Like every object-typed property here, the
		/// getter returns null for a zero pointer and otherwise a new wrapper. The setter stores
		/// the value through the runtime's write barrier.
		/// </summary>
		public unsafe ZalnoRenAbilityEntry BasicZalnoRenAbilityEntryPrefab
		{
			get
			{
				// Field address is the object's native address plus the field offset from the
				// handle. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
				// The offset is requested on every access rather than kept.
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicZalnoRenAbilityEntryPrefab));
				// Loads the stored object pointer. Zero means the field currently refers to no
				// object.
				nint value = *(IntPtr*)(void*)intPtr;
				// The double negation reads as value == IntPtr.Zero: null in that case, otherwise
				// a new ZalnoRenAbilityEntry wrapper over the same native object the field refers
				// to.
				return (ZalnoRenAbilityEntry)((!(value != IntPtr.Zero)) ? null : new ZalnoRenAbilityEntry(value));
			}
			set
			{
				// NotNull on this: the field can be written only on a live native object.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the garbage collector is told about the new reference. The value uses plain
				// ToPtr, so assigning null stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicZalnoRenAbilityEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Travel counterpart of the basic prefab. It uses the same read and write steps against
		/// its own field handle, so the two fields never affect each other.
		/// </summary>
		public unsafe ZalnoRenAbilityEntry TravelZalnoRenAbilityEntryPrefab
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelZalnoRenAbilityEntryPrefab));
				nint value = *(IntPtr*)(void*)intPtr;
				return (ZalnoRenAbilityEntry)((!(value != IntPtr.Zero)) ? null : new ZalnoRenAbilityEntry(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelZalnoRenAbilityEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Ultimate counterpart of the basic and travel prefabs, held in a field of its own.
		/// </summary>
		public unsafe ZalnoRenAbilityEntry UltimateZalnoRenAbilityEntryPrefab
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryPrefab));
				nint value = *(IntPtr*)(void*)intPtr;
				return (ZalnoRenAbilityEntry)((!(value != IntPtr.Zero)) ? null : new ZalnoRenAbilityEntry(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns a Sprite wrapper over the stored native sprite, or null when the field is empty.
		/// Setting it replaces only the reference held in this field.
		/// </summary>
		public unsafe Sprite UnknownZalnoRenAbilityIcon
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon));
				nint value = *(IntPtr*)(void*)intPtr;
				return (Sprite)((!(value != IntPtr.Zero)) ? null : new Sprite(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// One of four GridLayoutGroup fields. Its type matches SetupAbilityEntries' parent
		/// parameter, so its value can be passed there directly.
		/// </summary>
		public unsafe GridLayoutGroup UpperBasicZalnoRenAbilityParent
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBasicZalnoRenAbilityParent));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridLayoutGroup)((!(value != IntPtr.Zero)) ? null : new GridLayoutGroup(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBasicZalnoRenAbilityParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The generic wrapper type has to match the native closed type, with ZalnoRenAbilityEntry
		/// as the entry and its nested Data as the data type. The getter wraps the pointer with
		/// exactly that instantiation.
		/// </summary>
		public unsafe GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data> UpperBasicZalnoRenAbilityEntryGroup
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBasicZalnoRenAbilityEntryGroup));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>)((!(value != IntPtr.Zero)) ? null : new GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBasicZalnoRenAbilityEntryGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Lower basic grid parent. It is a separate field from the upper one, and writing either
		/// leaves the other unchanged.
		/// </summary>
		public unsafe GridLayoutGroup LowerBasicZalnoRenAbilityParent
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerBasicZalnoRenAbilityParent));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridLayoutGroup)((!(value != IntPtr.Zero)) ? null : new GridLayoutGroup(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerBasicZalnoRenAbilityParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Entry group paired with the lower basic parent. It has the same type that
		/// SetupAbilityEntries returns.
		/// </summary>
		public unsafe GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data> LowerBasicZalnoRenAbilityEntryGroup
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerBasicZalnoRenAbilityEntryGroup));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>)((!(value != IntPtr.Zero)) ? null : new GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerBasicZalnoRenAbilityEntryGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Grid parent for travel entries. It is read and written like the other three parents.
		/// </summary>
		public unsafe GridLayoutGroup TravelZalnoRenAbilityParent
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelZalnoRenAbilityParent));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridLayoutGroup)((!(value != IntPtr.Zero)) ? null : new GridLayoutGroup(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelZalnoRenAbilityParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Travel entry group. It is null until something stores a group here.
		/// </summary>
		public unsafe GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data> TravelZalnoRenAbilityEntryGroup
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelZalnoRenAbilityEntryGroup));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>)((!(value != IntPtr.Zero)) ? null : new GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelZalnoRenAbilityEntryGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Grid parent for ultimate entries.
		/// </summary>
		public unsafe GridLayoutGroup UltimateZalnoRenAbilityParent
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateZalnoRenAbilityParent));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridLayoutGroup)((!(value != IntPtr.Zero)) ? null : new GridLayoutGroup(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateZalnoRenAbilityParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Ultimate entry group, the last of the four grid pairs.
		/// </summary>
		public unsafe GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data> UltimateZalnoRenAbilityEntryGroup
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryGroup));
				nint value = *(IntPtr*)(void*)intPtr;
				return (GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>)((!(value != IntPtr.Zero)) ? null : new GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateZalnoRenAbilityEntryGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to a single entry object. The setter is only a memory write: it changes which
		/// entry the field points to and invokes no native code, so no native logic is told of the
		/// change.
		/// </summary>
		public unsafe ZalnoRenAbilityEntry SelectedBasicZalnoRenAbilityEntry
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBasicZalnoRenAbilityEntry));
				nint value = *(IntPtr*)(void*)intPtr;
				return (ZalnoRenAbilityEntry)((!(value != IntPtr.Zero)) ? null : new ZalnoRenAbilityEntry(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBasicZalnoRenAbilityEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Selected travel entry. It is kept separately from the basic and ultimate selections, one
		/// field each.
		/// </summary>
		public unsafe ZalnoRenAbilityEntry SelectedTravelZalnoRenAbilityEntry
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTravelZalnoRenAbilityEntry));
				nint value = *(IntPtr*)(void*)intPtr;
				return (ZalnoRenAbilityEntry)((!(value != IntPtr.Zero)) ? null : new ZalnoRenAbilityEntry(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTravelZalnoRenAbilityEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Selected ultimate entry, stored and read the same way as the other two selections.
		/// </summary>
		public unsafe ZalnoRenAbilityEntry SelectedUltimateZalnoRenAbilityEntry
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedUltimateZalnoRenAbilityEntry));
				nint value = *(IntPtr*)(void*)intPtr;
				return (ZalnoRenAbilityEntry)((!(value != IntPtr.Zero)) ? null : new ZalnoRenAbilityEntry(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedUltimateZalnoRenAbilityEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wrapper over the native list held in the field. Calls made through the returned wrapper
		/// act on that same native list. The setter instead swaps which list the field points to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry> SelectedZalnoRenAbilityEntries
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedZalnoRenAbilityEntries));
				nint value = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry>)((!(value != IntPtr.Zero)) ? null : new Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry>(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedZalnoRenAbilityEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to a LocalizedText component. Reading it gives access to the native component
		/// object; it does not copy any text.
		/// </summary>
		public unsafe LocalizedText SelectedAbilityHeader
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilityHeader));
				nint value = *(IntPtr*)(void*)intPtr;
				return (LocalizedText)((!(value != IntPtr.Zero)) ? null : new LocalizedText(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilityHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Sub-header text component, a separate reference from the header.
		/// </summary>
		public unsafe LocalizedText SelectedAbilitySubHeader
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilitySubHeader));
				nint value = *(IntPtr*)(void*)intPtr;
				return (LocalizedText)((!(value != IntPtr.Zero)) ? null : new LocalizedText(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilitySubHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Description text component. Like the other text fields it is null when unset.
		/// </summary>
		public unsafe LocalizedText SelectedAbilityDescription
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilityDescription));
				nint value = *(IntPtr*)(void*)intPtr;
				return (LocalizedText)((!(value != IntPtr.Zero)) ? null : new LocalizedText(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilityDescription)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Text component reference. Replacing it only changes which component this field refers
		/// to.
		/// </summary>
		public unsafe LocalizedText CantSelectAbilitiesText
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantSelectAbilitiesText));
				nint value = *(IntPtr*)(void*)intPtr;
				return (LocalizedText)((!(value != IntPtr.Zero)) ? null : new LocalizedText(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantSelectAbilitiesText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a PrefabGuidComponent reference, not a PrefabGUID value. Unlike SelectedAbility,
		/// this field stores a pointer and so can be null.
		/// </summary>
		public unsafe PrefabGuidComponent VampirePvPBuff
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VampirePvPBuff));
				nint value = *(IntPtr*)(void*)intPtr;
				return (PrefabGuidComponent)((!(value != IntPtr.Zero)) ? null : new PrefabGuidComponent(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VampirePvPBuff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Another LocalizedText component reference, read and written like the other text fields.
		/// </summary>
		public unsafe LocalizedText ClickToSelectAbilityHeader
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickToSelectAbilityHeader));
				nint value = *(IntPtr*)(void*)intPtr;
				return (LocalizedText)((!(value != IntPtr.Zero)) ? null : new LocalizedText(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickToSelectAbilityHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The LocalizationKey is stored inline and is copied out by value. Changing a member of
		/// the returned copy leaves the native field unchanged; to change the field, assign the
		/// whole value back through the setter.
		/// </summary>
		public unsafe LocalizationKey EmptyAbilitySlotKey
		{
			get
			{
				return *(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyAbilitySlotKey)));
			}
			// Overwrites the inline bytes at the field address directly. No write barrier is used
			// because the value is copied in place rather than stored as an object reference.
			set
			{
				*(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptyAbilitySlotKey))) = value;
			}
		}

		/// <summary>
		/// Inline key for the basic ability kind, accessed by value like EmptyAbilitySlotKey.
		/// </summary>
		public unsafe LocalizationKey BasicAbilityKey
		{
			get
			{
				return *(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicAbilityKey)));
			}
			set
			{
				*(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicAbilityKey))) = value;
			}
		}

		/// <summary>
		/// Inline key for the travel ability kind.
		/// </summary>
		public unsafe LocalizationKey TravelAbilityKey
		{
			get
			{
				return *(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelAbilityKey)));
			}
			set
			{
				*(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelAbilityKey))) = value;
			}
		}

		/// <summary>
		/// Inline key for the ultimate ability kind.
		/// </summary>
		public unsafe LocalizationKey UltimateAbilityKey
		{
			get
			{
				return *(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateAbilityKey)));
			}
			set
			{
				*(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateAbilityKey))) = value;
			}
		}

		/// <summary>
		/// PrefabGUID stored inline and copied by value. OnEntrySelection's delegate takes a
		/// PrefabGUID as its second argument and an int as its first, the same types as this field
		/// and SelectedActiveAbilityIndex.
		/// </summary>
		public unsafe PrefabGUID SelectedAbility
		{
			get
			{
				return *(PrefabGUID*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbility)));
			}
			set
			{
				*(PrefabGUID*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbility))) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer read and written in place. No range is enforced here, so any int,
		/// including a negative one, is stored exactly as given.
		/// </summary>
		public unsafe int SelectedActiveAbilityIndex
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedActiveAbilityIndex)));
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedActiveAbilityIndex))) = value;
			}
		}

		/// <summary>
		/// Has its own handle and offset, separate from SelectedAbility, so writing one never
		/// changes the other.
		/// </summary>
		public unsafe PrefabGUID HoveredAbility
		{
			get
			{
				return *(PrefabGUID*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredAbility)));
			}
			set
			{
				*(PrefabGUID*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredAbility))) = value;
			}
		}

		/// <summary>
		/// A LocalizationKey held by value, unlike the LocalizedText properties, which are
		/// component references.
		/// </summary>
		public unsafe LocalizationKey UnknownZalnoRenAbilityHeader
		{
			get
			{
				return *(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityHeader)));
			}
			set
			{
				*(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityHeader))) = value;
			}
		}

		/// <summary>
		/// Inline key paired with UnknownZalnoRenAbilityHeader, read and written by value the same
		/// way.
		/// </summary>
		public unsafe LocalizationKey UnknownZalnoRenAbilityDescription
		{
			get
			{
				return *(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityDescription)));
			}
			set
			{
				*(LocalizationKey*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnknownZalnoRenAbilityDescription))) = value;
			}
		}

		/// <summary>
		/// Reference to a UI Image component, null when unset.
		/// </summary>
		public unsafe Image BackgroundImage
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
				nint value = *(IntPtr*)(void*)intPtr;
				return (Image)((!(value != IntPtr.Zero)) ? null : new Image(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The getter wraps whatever native delegate is stored, or returns null. The setter
		/// replaces the stored delegate outright, so an assignment here drops any handler the field
		/// held before.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, PrefabGUID> OnEntrySelection
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEntrySelection));
				nint value = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Action<int, PrefabGUID>)((!(value != IntPtr.Zero)) ? null : new Il2CppSystem.Action<int, PrefabGUID>(value));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEntrySelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds an index, an entry and a back-reference to the tab. The two _InitializeUI methods
		/// below act on this object as their target. Like the outer class, it keeps no state on the
		/// managed side.
		/// </summary>
		[Attributes.ObfuscatedName("ProjectM.UI.SelectAbilityTab/<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_index;

			private static readonly nint NativeFieldInfoPtr_entry;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0;

			/// <summary>
			/// Allocates a new native instance and runs its native constructor. index, entry and
			/// __4__this keep whatever that leaves until they are set through the properties.
			/// </summary>
			[Attributes.CallerCount(3476)]
			public unsafe __c__DisplayClass33_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native body with this instance as the target and no arguments. It therefore
			/// depends entirely on the index, entry and __4__this the instance holds at the time.
			/// </summary>
			[Attributes.CallerCount(0)]
			public unsafe void _InitializeUI_b__0()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a pointer event to the native method. evtData uses plain ToPtr, so a null
			/// event reaches native code as zero.
			/// </summary>
			[Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041467, XrefRangeEnd = 4041474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InitializeUI_b__1(PointerEventData evtData)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evtData);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this class as a nested type of the outer native class. It therefore relies
			/// on the outer class pointer, which the outer static constructor sets.
			/// </summary>
			static __c__DisplayClass33_0()
			{
				// Looked up by its native nested-type name, which differs from this wrapper's C#
				// name.
				Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "index");
				NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "entry");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
				// Constructor and method handles come from metadata tokens within the nested
				// class, resolved after its native initialization.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100669223);
				NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100669224);
				NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100669225);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or running any native code.
			/// </summary>
			public __c__DisplayClass33_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// new hides the base class member of the same name, so this returns the nested class's
			/// own type rather than the base type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));

			/// <summary>
			/// int stored inline and read and written in place, with no range check.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
				}
			}

			/// <summary>
			/// Entry reference, null when the field is empty. The setter uses the write barrier.
			/// </summary>
			public unsafe ZalnoRenAbilityEntry entry
			{
				get
				{
					nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
					nint value = *(IntPtr*)(void*)intPtr;
					return (ZalnoRenAbilityEntry)((!(value != IntPtr.Zero)) ? null : new ZalnoRenAbilityEntry(value));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Back-reference to the owning tab. The getter rebuilds a SelectAbilityTab wrapper
			/// with its IntPtr constructor, so the result is a different managed object from any
			/// wrapper the caller holds, though both point at the same native tab.
			/// </summary>
			public unsafe SelectAbilityTab __4__this
			{
				get
				{
					nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint value = *(IntPtr*)(void*)intPtr;
					return (SelectAbilityTab)((!(value != IntPtr.Zero)) ? null : new SelectAbilityTab(value));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Holds an input system, a selection group and the owning tab. Its static constructor also
		/// resolves handles for two more _SetupAbilityEntries methods, one taking an Int32 and one
		/// taking an Int32 and a PointerEventData.
		/// </summary>
		[Attributes.ObfuscatedName("ProjectM.UI.SelectAbilityTab/<>c__DisplayClass34_0")]
		public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_inputSystem;

			private static readonly nint NativeFieldInfoPtr_selectionGroup;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetupAbilityEntries_b__0_Internal_Void_ZalnoRenAbilityEntry_Data_0;

			private static readonly nint NativeMethodInfoPtr__SetupAbilityEntries_b__1_Internal_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__SetupAbilityEntries_b__2_Internal_Void_Int32_PointerEventData_0;

			/// <summary>
			/// Allocates and constructs a new native instance. All three fields are filled only
			/// through their setters.
			/// </summary>
			[Attributes.CallerCount(3476)]
			public unsafe __c__DisplayClass34_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the entry as an object pointer but passes data as the address of its value
			/// inside the boxed object, because the native method takes Data by value.
			/// </summary>
			[Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041474, XrefRangeEnd = 4041475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetupAbilityEntries_b__0(ZalnoRenAbilityEntry entry, ZalnoRenAbilityEntry.Data data)
			{
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entry);
				// il2cpp_object_unbox returns a pointer to the struct inside the box. The NotNull
				// conversion means a null data throws here, before the native call.
				args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupAbilityEntries_b__0_Internal_Void_ZalnoRenAbilityEntry_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this class as a nested type through the outer class pointer, then
			/// initializes it before taking handles.
			/// </summary>
			static __c__DisplayClass34_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityTab>.NativeClassPtr, "<>c__DisplayClass34_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
				// Field handles are found by exact native name, including the back-reference
				// field.
				NativeFieldInfoPtr_inputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "inputSystem");
				NativeFieldInfoPtr_selectionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "selectionGroup");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100669226);
				NativeMethodInfoPtr__SetupAbilityEntries_b__0_Internal_Void_ZalnoRenAbilityEntry_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100669227);
				NativeMethodInfoPtr__SetupAbilityEntries_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100669228);
				NativeMethodInfoPtr__SetupAbilityEntries_b__2_Internal_Void_Int32_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100669229);
			}

			public __c__DisplayClass34_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));

			/// <summary>
			/// Reference to an InputSystem object, or null when the field is empty.
			/// </summary>
			public unsafe InputSystem inputSystem
			{
				get
				{
					nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSystem));
					nint value = *(IntPtr*)(void*)intPtr;
					return (InputSystem)((!(value != IntPtr.Zero)) ? null : new InputSystem(value));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same generic type that SetupAbilityEntries returns and that the four EntryGroup
			/// fields hold.
			/// </summary>
			public unsafe GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data> selectionGroup
			{
				get
				{
					nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionGroup));
					nint value = *(IntPtr*)(void*)intPtr;
					return (GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>)((!(value != IntPtr.Zero)) ? null : new GridSelectionGroup<ZalnoRenAbilityEntry, ZalnoRenAbilityEntry.Data>(value));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Rebuilds a tab wrapper from the stored pointer on every read. The setter stores the
			/// tab through the write barrier.
			/// </summary>
			public unsafe SelectAbilityTab __4__this
			{
				get
				{
					nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint value = *(IntPtr*)(void*)intPtr;
					return (SelectAbilityTab)((!(value != IntPtr.Zero)) ? null : new SelectAbilityTab(value));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}
	}
}
