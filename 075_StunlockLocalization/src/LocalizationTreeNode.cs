/*
 * Exposes a native IL2CPP object that forms one node in a tree of localization entries, so managed
 * code can read and change it through a proxy. The static constructor runs once before any other
 * member and resolves the class pointer, the field handles (by name) and the method handles (by
 * metadata token) into the shared static fields. Properties of the first kind read or write the
 * native object's memory at an offset taken from a field handle. Members of the second kind call a
 * native method through il2cpp_runtime_invoke, convert strings and object pointers in both
 * directions, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace Stunlock.Localization;

/// <summary>
/// Each instance holds a pointer to a native object, and every member first turns this wrapper back
/// into that pointer. The string constructor allocates a new native object and runs its native
/// constructor. The pointer constructor only wraps an object that already exists.
/// </summary>
public class LocalizationTreeNode : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor from the field names. They are used
	/// only to ask il2cpp_field_get_offset where a field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr__References;

	private static readonly IntPtr NativeFieldInfoPtr__ChildNodes;

	private static readonly IntPtr NativeFieldInfoPtr__Tags;

	private static readonly IntPtr NativeFieldInfoPtr_IsModified;

	/// <summary>
	/// Handle of the native storage behind Parent. _Parent_k__BackingField reads and writes this
	/// storage directly, while Parent goes through the native accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	/// <summary>
	/// This field holds a value type, so the LocalizationData property reads it by boxing the bytes
	/// found at the field's address rather than by following a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalizationData;

	private static readonly IntPtr NativeFieldInfoPtr__IsFolder_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke. Each name spells out visibility, return type and parameter types, so
	/// accessors and overloads that share a base name get different handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_References_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_References_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GUID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceEnglish_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CombinedTags_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChildNodes_Public_get_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_LocalizationTreeNode_0;

	/// <summary>
	/// The native setter is private, yet the Parent wrapper exposes it through a public setter, so
	/// managed callers can re-parent a node without going through AddChild.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Private_set_Void_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalFolderChildren_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalNonFolderChildren_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFolder_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFolder_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalizationData_Public_Void_DeveloperLocalizationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalizationKey_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChildren_Public_Void_IEnumerable_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllChildren_Public_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllLeafs_Public_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllFolders_Internal_IEnumerable_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllChildKeys_Public_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalTags_Public_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsModified_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveChild_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTag_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTag_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOfTag_Public_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOfTags_Public_Boolean_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOfTagsAny_Public_Boolean_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllTags_Public_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyTag_Public_Void_String_String_0;

	/// <summary>
	/// Reads and writes the native Name field in place, so no native accessor logic runs. The
	/// getter builds a new managed string from the stored native string pointer.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			// Adds the field offset to the object's base address, reads the pointer stored there
			// and converts it. A zero pointer is handed to Il2CppStringToManaged as it is.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr_Name)));
		}
		set
		{
			// The base pointer is computed once here because the write barrier needs both the
			// owning object and the slot address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector learns about the new reference; a plain pointer write would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter, so whatever the getter computes is returned. Use
	/// _References to touch the raw stored integer.
	/// </summary>
	public unsafe int References
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2094888, RefRangeEnd = 2094890, XrefRangeStart = 2094879, XrefRangeEnd = 2094888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero; the runtime writes a pointer to the thrown native exception here if
			// the call fails.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_References_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// Checked before the result is used, so a native failure surfaces as a managed
			// exception instead of an unbox of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
			// payload, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Both accessors call native methods, so any logic the native property applies on get or set
	/// runs here too.
	/// </summary>
	public unsafe string Text
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2094902, RefRangeEnd = 2094905, XrefRangeStart = 2094890, XrefRangeEnd = 2094902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer becomes a new managed string; changing the managed result
			// does not affect the native value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2094915, RefRangeEnd = 2094917, XrefRangeStart = 2094905, XrefRangeEnd = 2094915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The converted string pointer is kept in a local so its address can serve as a
			// one-element argument array.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			// &intPtr is the argument array: slot 0 holds the native string pointer, matching the
			// single string parameter.
			IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as Text, with separate native getter and setter methods behind it.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094917, XrefRangeEnd = 2094929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094929, XrefRangeEnd = 2094939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only; the value is whatever the native getter returns, converted to a managed string on
	/// each read.
	/// </summary>
	public unsafe string GUID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2094944, RefRangeEnd = 2094945, XrefRangeStart = 2094939, XrefRangeEnd = 2094944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_GUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The native bool comes back boxed and is unboxed and read as a bool.
	/// </summary>
	public unsafe bool ForceEnglish
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_ForceEnglish_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only string produced by the native getter; it is rebuilt on every access, with no
	/// caching on the managed side.
	/// </summary>
	public unsafe string CombinedTags
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094945, XrefRangeEnd = 2094965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_CombinedTags_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Each read runs the native getter again and converts its result to a new managed string.
	/// </summary>
	public unsafe string Path
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2094969, RefRangeEnd = 2094977, XrefRangeStart = 2094965, XrefRangeEnd = 2094969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list the getter hands back. Calls on that wrapper act on
	/// that native list object; whether it is the node's own _ChildNodes storage depends on the
	/// native getter.
	/// </summary>
	public unsafe List<LocalizationTreeNode> ChildNodes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_ChildNodes_Public_get_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The raw pointer is copied before the zero check so the pool lookup receives the same
			// value that was tested.
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper for
			// that native pointer, and the casts through object and Il2CppObjectBase produce the
			// declared list type.
			return (List<LocalizationTreeNode>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<LocalizationTreeNode>>(intPtr2)) : null);
		}
	}

	public unsafe LocalizationTreeNode Parent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_Parent_Public_get_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A root node has no parent, and its zero pointer is returned as null rather than as a
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizationTreeNode>(intPtr2) : null;
		}
		// Calls the native private setter. Changing Parent here does not by itself add the node to
		// the new parent's child list, unless the native setter does so.
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 191646, RefRangeEnd = 191672, XrefRangeStart = 191646, XrefRangeEnd = 191672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr is used, not the NotNull variant, so a null value goes through
			// as a zero pointer and clears the parent.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_set_Parent_Private_set_Void_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Count computed by the native getter on every read; it is not cached in managed code.
	/// </summary>
	public unsafe int TotalFolderChildren
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2094986, RefRangeEnd = 2094987, XrefRangeStart = 2094977, XrefRangeEnd = 2094986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_TotalFolderChildren_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Counterpart of TotalFolderChildren, also computed natively and unboxed from an int.
	/// </summary>
	public unsafe int TotalNonFolderChildren
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2094996, RefRangeEnd = 2094997, XrefRangeStart = 2094987, XrefRangeEnd = 2094996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_TotalNonFolderChildren_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The field lives inline in the native object, so its address is computed and its bytes are
	/// boxed into a new object of the DeveloperLocalizationData class. Because boxing copies the
	/// value, changes made through the returned wrapper act on that copy and not on the node's
	/// field.
	/// </summary>
	public unsafe DeveloperLocalizationData LocalizationData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr_LocalizationData));
			return new DeveloperLocalizationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Read-only from managed code through the native getter; _IsFolder_k__BackingField reaches the
	/// stored flag directly.
	/// </summary>
	public unsafe bool IsFolder
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_get_IsFolder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two steps in fixed order: the chained call allocates an empty native object and wraps it,
	/// then the native constructor runs on that object with the name. Without the second step the
	/// native fields would keep their default values.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2095009, RefRangeEnd = 2095011, XrefRangeStart = 2094997, XrefRangeEnd = 2095009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationTreeNode(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr))
	{
		// The name is converted to a native string first so its pointer can be passed as the only
		// constructor argument.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Value-type parameter: runtime_invoke expects a pointer to the struct's bytes, not to a boxed
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetLocalizationData(DeveloperLocalizationData localizationData)
	{
		// localizationData wraps a boxed native value, so unboxing its pointer gives the address
		// of the struct payload, which becomes the argument.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)localizationData));
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_SetLocalizationData_Public_Void_DeveloperLocalizationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2095022, RefRangeEnd = 2095024, XrefRangeStart = 2095011, XrefRangeEnd = 2095022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLocalizationKey()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_RefreshLocalizationKey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// child goes through Il2CppObjectBaseToPtr, so a null child reaches the native method as a
	/// zero pointer and the native code decides what happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2095027, RefRangeEnd = 2095028, XrefRangeStart = 2095024, XrefRangeEnd = 2095027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddChild(LocalizationTreeNode child)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)child);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_AddChild_Public_Void_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// children must be an Il2CppSystem collection wrapper, since only its native pointer is
	/// passed; a plain managed System collection cannot be handed over this way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095028, XrefRangeEnd = 2095042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChildren(IEnumerable<LocalizationTreeNode> children)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)children);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_SetChildren_Public_Void_IEnumerable_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper for the native result list, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2095062, RefRangeEnd = 2095063, XrefRangeStart = 2095042, XrefRangeEnd = 2095062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<LocalizationTreeNode> GetAllChildren()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_GetAllChildren_Public_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (List<LocalizationTreeNode>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<LocalizationTreeNode>>(intPtr2)) : null);
	}

	/// <summary>
	/// Same return handling as GetAllChildren: the native list is wrapped through the object pool,
	/// and zero gives null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2095083, RefRangeEnd = 2095087, XrefRangeStart = 2095063, XrefRangeEnd = 2095083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<LocalizationTreeNode> GetAllLeafs()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_GetAllLeafs_Public_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (List<LocalizationTreeNode>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<LocalizationTreeNode>>(intPtr2)) : null);
	}

	/// <summary>
	/// The native method is internal, but the wrapper is public. The result is wrapped as an
	/// Il2CppSystem IEnumerable, so it is enumerated through native calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2095107, RefRangeEnd = 2095108, XrefRangeStart = 2095087, XrefRangeEnd = 2095107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<LocalizationTreeNode> GetAllFolders()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_GetAllFolders_Internal_IEnumerable_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (IEnumerable<LocalizationTreeNode>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<IEnumerable<LocalizationTreeNode>>(intPtr2)) : null);
	}

	/// <summary>
	/// Returns the native List of strings wrapped, so each element is converted to a managed string
	/// when it is read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2095130, RefRangeEnd = 2095131, XrefRangeStart = 2095108, XrefRangeEnd = 2095130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<string> GetAllChildKeys()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_GetAllChildKeys_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (List<string>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<string>>(intPtr2)) : null);
	}

	/// <summary>
	/// Result handling matches GetAllTags; which tags are included is decided by the native method.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<string> GetLocalTags()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_GetLocalTags_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (List<string>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<string>>(intPtr2)) : null);
	}

	/// <summary>
	/// Children are named by string here, while AddChild takes a node object; the name is converted
	/// to a native string before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2095160, RefRangeEnd = 2095161, XrefRangeStart = 2095147, XrefRangeEnd = 2095160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveChild(string childName)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(childName);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_RemoveChild_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The tag string is converted first so its native pointer can be the sole argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2095166, RefRangeEnd = 2095167, XrefRangeStart = 2095161, XrefRangeEnd = 2095166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTag(string tag)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_AddTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as AddTag; the effect of removing a tag that is absent is decided natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2095179, RefRangeEnd = 2095181, XrefRangeStart = 2095167, XrefRangeEnd = 2095179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTag(string tag)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_RemoveTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native result list, with a zero pointer mapped to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2095229, RefRangeEnd = 2095231, XrefRangeStart = 2095208, XrefRangeEnd = 2095229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<string> GetAllTags()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_GetAllTags_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (List<string>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<string>>(intPtr2)) : null);
	}

	/// <summary>
	/// Takes two string arguments, so it needs a two-slot argument array instead of the address of
	/// a single local.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2095248, RefRangeEnd = 2095250, XrefRangeStart = 2095231, XrefRangeEnd = 2095248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyTag(string name, string newName)
	{
		// The stack array holds the arguments in parameter order: slot 0 is name and slot 1 is
		// newName. Swapping them would rename newName to name.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newName);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LocalizationTreeNode.NativeMethodInfoPtr_ModifyTag_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the class is used. The class pointer must be stored first
	/// because every field and method lookup below is resolved against it.
	/// </summary>
	static LocalizationTreeNode()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores it
		// where generic interop helpers such as the object pool and boxing code find it.
		Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizationTreeNode");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr);
		// Field handles are looked up by their native names; the backing-field entries use the
		// bracketed names stored in the native metadata.
		LocalizationTreeNode.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "Name");
		LocalizationTreeNode.NativeFieldInfoPtr__References = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "_References");
		LocalizationTreeNode.NativeFieldInfoPtr__ChildNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "_ChildNodes");
		LocalizationTreeNode.NativeFieldInfoPtr__Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "_Tags");
		LocalizationTreeNode.NativeFieldInfoPtr_IsModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "IsModified");
		LocalizationTreeNode.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "<Parent>k__BackingField");
		LocalizationTreeNode.NativeFieldInfoPtr_LocalizationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "LocalizationData");
		LocalizationTreeNode.NativeFieldInfoPtr__IsFolder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, "<IsFolder>k__BackingField");
		// Method handles are looked up by metadata token instead of by name, so methods that share
		// a name still resolve to distinct handles.
		LocalizationTreeNode.NativeMethodInfoPtr_get_References_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663374);
		LocalizationTreeNode.NativeMethodInfoPtr_set_References_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663375);
		LocalizationTreeNode.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663376);
		LocalizationTreeNode.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663377);
		LocalizationTreeNode.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663378);
		LocalizationTreeNode.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663379);
		LocalizationTreeNode.NativeMethodInfoPtr_get_GUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663380);
		LocalizationTreeNode.NativeMethodInfoPtr_get_ForceEnglish_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663381);
		LocalizationTreeNode.NativeMethodInfoPtr_get_CombinedTags_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663382);
		LocalizationTreeNode.NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663383);
		LocalizationTreeNode.NativeMethodInfoPtr_get_ChildNodes_Public_get_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663384);
		LocalizationTreeNode.NativeMethodInfoPtr_get_Parent_Public_get_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663385);
		LocalizationTreeNode.NativeMethodInfoPtr_set_Parent_Private_set_Void_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663386);
		LocalizationTreeNode.NativeMethodInfoPtr_get_TotalFolderChildren_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663387);
		LocalizationTreeNode.NativeMethodInfoPtr_get_TotalNonFolderChildren_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663388);
		LocalizationTreeNode.NativeMethodInfoPtr_get_IsFolder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663389);
		LocalizationTreeNode.NativeMethodInfoPtr_set_IsFolder_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663390);
		LocalizationTreeNode.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663391);
		LocalizationTreeNode.NativeMethodInfoPtr_SetLocalizationData_Public_Void_DeveloperLocalizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663392);
		LocalizationTreeNode.NativeMethodInfoPtr_RefreshLocalizationKey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663393);
		LocalizationTreeNode.NativeMethodInfoPtr_AddChild_Public_Void_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663394);
		LocalizationTreeNode.NativeMethodInfoPtr_SetChildren_Public_Void_IEnumerable_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663395);
		LocalizationTreeNode.NativeMethodInfoPtr_GetAllChildren_Public_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663396);
		LocalizationTreeNode.NativeMethodInfoPtr_GetAllLeafs_Public_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663397);
		LocalizationTreeNode.NativeMethodInfoPtr_GetAllFolders_Internal_IEnumerable_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663398);
		LocalizationTreeNode.NativeMethodInfoPtr_GetAllChildKeys_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663399);
		LocalizationTreeNode.NativeMethodInfoPtr_GetLocalTags_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663400);
		LocalizationTreeNode.NativeMethodInfoPtr_SetIsModified_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663401);
		LocalizationTreeNode.NativeMethodInfoPtr_RemoveChild_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663402);
		LocalizationTreeNode.NativeMethodInfoPtr_AddTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663403);
		LocalizationTreeNode.NativeMethodInfoPtr_RemoveTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663404);
		LocalizationTreeNode.NativeMethodInfoPtr_IsOfTag_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663405);
		LocalizationTreeNode.NativeMethodInfoPtr_IsOfTags_Public_Boolean_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663406);
		LocalizationTreeNode.NativeMethodInfoPtr_IsOfTagsAny_Public_Boolean_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663407);
		LocalizationTreeNode.NativeMethodInfoPtr_GetAllTags_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663408);
		LocalizationTreeNode.NativeMethodInfoPtr_ModifyTag_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTreeNode>.NativeClassPtr, 100663409);
	}

	/// <summary>
	/// Raw access to the stored integer, bypassing the native References getter. The setter writes
	/// the int in place, and no barrier is needed because it holds no reference.
	/// </summary>
	public unsafe int _References
	{
		get
		{
			// Base address plus field offset, read as a 4-byte int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__References));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__References)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native child-list field. The setter stores a new list reference through
	/// the write barrier, so the parent links of the children in it are not updated.
	/// </summary>
	public unsafe List<LocalizationTreeNode> _ChildNodes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__ChildNodes));
			// A zero field value maps to null; otherwise the pool wraps the stored list pointer.
			return (List<LocalizationTreeNode>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<LocalizationTreeNode>>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__ChildNodes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native tag list. The getter and setter follow the same pattern as
	/// _ChildNodes.
	/// </summary>
	public unsafe List<string> _Tags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__Tags));
			return (List<string>)(object)((intPtr != IntPtr.Zero) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<List<string>>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the barrier because a reference field changes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__Tags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native flag takes one byte: any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0. Writing it changes only that byte, and no native method runs.
	/// </summary>
	public unsafe bool IsModified
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr_IsModified)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr_IsModified)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes the stored parent reference without calling the native accessor methods
	/// that the Parent property uses.
	/// </summary>
	public unsafe LocalizationTreeNode _Parent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__Parent_k__BackingField));
			// A zero pointer, as on a root node, is returned as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizationTreeNode>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores value through the write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Single-byte flag read and written in place, with the same nonzero-is-true rule as
	/// IsModified.
	/// </summary>
	public unsafe bool _IsFolder_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__IsFolder_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationTreeNode.NativeFieldInfoPtr__IsFolder_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code; the string
	/// constructor chains through it right after allocation.
	/// </summary>
	public LocalizationTreeNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
