/*
 * Exposes a native console-suggestion object to managed code as a thin wrapper. The static
 * constructor runs first: it finds the native class, initialises it, and stores field and method
 * handles that every member relies on. Properties such as SuggestionText and the base-text helpers
 * call native methods through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * The underscore-prefixed properties, Suggestion and FullSuggestionText skip the native methods
 * and read or write the object's memory directly at each field's offset. Instances never build
 * their own native object; they wrap the address passed to the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.GameEngineImplementation;

public class MatchingSuggestion : Il2CppSystem.Object
{
/// <summary>
/// These field handles are filled by name in the static constructor, and each accessor below turns
/// its handle into a byte offset from the object's start on every call.
/// </summary>
private static readonly nint NativeFieldInfoPtr_Suggestion;

private static readonly nint NativeFieldInfoPtr__ExtraSuggestionText;

private static readonly nint NativeFieldInfoPtr__BaseText;

private static readonly nint NativeFieldInfoPtr__BaseTextSuggestionStartOffset;

private static readonly nint NativeFieldInfoPtr__SuggestionStartMatches;

private static readonly nint NativeFieldInfoPtr_FullSuggestionText;

/// <summary>
/// These method handles are filled by metadata token in the static constructor, and each wrapper
/// passes its handle to il2cpp_runtime_invoke as the method to run.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_BoundCommand_Public_Virtual_Final_New_get_ConsoleCommand_0;

private static readonly nint NativeMethodInfoPtr_get_SuggestionText_Public_Virtual_Final_New_get_String_0;

private static readonly nint NativeMethodInfoPtr_get_SuggestionTextLowerInvariant_Public_Virtual_Final_New_get_String_0;

private static readonly nint NativeMethodInfoPtr_get_SuggestionDescription_Public_Virtual_Final_New_get_String_0;

private static readonly nint NativeMethodInfoPtr_get_SuggestionStartOffset_Public_get_Int32_0;

private static readonly nint NativeMethodInfoPtr_get_ExtraSuggestionText_Public_get_String_0;

private static readonly nint NativeMethodInfoPtr_get_SuggestionStartMatches_Public_get_Boolean_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_IConsoleSuggestion_0;

private static readonly nint NativeMethodInfoPtr_GetBaseTextUntilSuggestionStart_Public_String_0;

private static readonly nint NativeMethodInfoPtr_GetBaseTextAfterSuggestionStart_Public_String_0;

private static readonly nint NativeMethodInfoPtr_GetMergedBaseTextAndSuggestion_Public_String_Boolean_String_String_0;

	public unsafe virtual ConsoleCommand BoundCommand
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2040919, XrefRangeEnd = 2040923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc starts at zero, and the native call stores an exception pointer in it only if
			// the method throws. RaiseExceptionIfNecessary then turns a non-zero value into a
			// managed exception before the result is used.
			IntPtr exc = default(IntPtr);
			// The null argument pointer matches a getter with no parameters. This object is passed
			// as the receiver, and the NotNull conversion rejects a wrapper with no native object
			// behind it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_get_BoundCommand_Public_Virtual_Final_New_get_ConsoleCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Any other pointer goes to the
			// object pool, which supplies a ConsoleCommand wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConsoleCommand>(intPtr) : null;
		}
	}

	public unsafe virtual string SuggestionText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2040927, RefRangeEnd = 2040930, XrefRangeStart = 2040923, XrefRangeEnd = 2040927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This path runs the native getter, unlike FullSuggestionText, which reads the stored
			// field. The returned native string is copied into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string SuggestionTextLowerInvariant
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2040930, XrefRangeEnd = 2040934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This follows the same invoke, exception-check and string-copy path as
			// SuggestionText, with a different method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionTextLowerInvariant_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string SuggestionDescription
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2040938, RefRangeEnd = 2040941, XrefRangeStart = 2040934, XrefRangeEnd = 2040938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The description is produced by the native getter and copied into a managed string in
			// the same way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionDescription_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int SuggestionStartOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A value-type result comes back boxed from il2cpp_runtime_invoke. Unboxing gives a
			// pointer to the payload, which is read here as a four-byte int.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionStartOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string ExtraSuggestionText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This calls the native getter, while the _ExtraSuggestionText property below reads
			// the backing field directly. The two can differ if the getter does more than return
			// the field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_get_ExtraSuggestionText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool SuggestionStartMatches
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The boolean result is also boxed, and its unboxed payload is read as a one-byte
			// bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionStartMatches_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2040947, XrefRangeEnd = 2040949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBaseTextUntilSuggestionStart()
	{
		IntPtr exc = default(IntPtr);
		// The managed side passes no arguments and only converts the result, so where the base
		// text is split is decided entirely in the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_GetBaseTextUntilSuggestionStart_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2040949, XrefRangeEnd = 2040951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBaseTextAfterSuggestionStart()
	{
		IntPtr exc = default(IntPtr);
		// This uses the same no-argument pattern as the method above, with its own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchingSuggestion.NativeMethodInfoPtr_GetBaseTextAfterSuggestionStart_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static MatchingSuggestion()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it. class_init then runs the native type's static initialisation before any
		// handle is used.
		Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.GameEngineImplementation", "MatchingSuggestion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr);
		// The strings here must match the native field names, not the wrapper property names.
		MatchingSuggestion.NativeFieldInfoPtr_Suggestion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, "Suggestion");
		MatchingSuggestion.NativeFieldInfoPtr__ExtraSuggestionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, "_ExtraSuggestionText");
		MatchingSuggestion.NativeFieldInfoPtr__BaseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, "_BaseText");
		MatchingSuggestion.NativeFieldInfoPtr__BaseTextSuggestionStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, "_BaseTextSuggestionStartOffset");
		MatchingSuggestion.NativeFieldInfoPtr__SuggestionStartMatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, "_SuggestionStartMatches");
		MatchingSuggestion.NativeFieldInfoPtr_FullSuggestionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, "FullSuggestionText");
		// These methods are found by metadata token rather than by name, so each constant must
		// belong to the method whose handle it fills.
		MatchingSuggestion.NativeMethodInfoPtr_get_BoundCommand_Public_Virtual_Final_New_get_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663855);
		MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663856);
		MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionTextLowerInvariant_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663857);
		MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663858);
		MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionStartOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663859);
		MatchingSuggestion.NativeMethodInfoPtr_get_ExtraSuggestionText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663860);
		MatchingSuggestion.NativeMethodInfoPtr_get_SuggestionStartMatches_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663861);
		MatchingSuggestion.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_IConsoleSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663862);
		MatchingSuggestion.NativeMethodInfoPtr_GetBaseTextUntilSuggestionStart_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663863);
		MatchingSuggestion.NativeMethodInfoPtr_GetBaseTextAfterSuggestionStart_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663864);
		MatchingSuggestion.NativeMethodInfoPtr_GetMergedBaseTextAndSuggestion_Public_String_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingSuggestion>.NativeClassPtr, 100663865);
	}

	/// <summary>
	/// This wraps a native object that already exists at the given address. No native constructor
	/// runs, so the fields hold whatever the native side already set.
	/// </summary>
	public MatchingSuggestion(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IConsoleSuggestion Suggestion
	{
		get
		{
			// The field address is the object's address plus the offset taken from the field
			// handle. For example, with an offset of 16, the reference is read from 16 bytes past
			// the object's start.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr_Suggestion);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero reference becomes null. Any other reference is resolved through the object
			// pool to an IConsoleSuggestion wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IConsoleSuggestion>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr accepts a null
			// value, so assigning null stores a zero reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr_Suggestion), pointer);
		}
	}

	public unsafe string _ExtraSuggestionText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__ExtraSuggestionText);
			// The native string found at the field is copied into a managed string, so later
			// native changes do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__ExtraSuggestionText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BaseText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__BaseText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a fresh native string, so setting the same text twice stores
			// two distinct native objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__BaseText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _BaseTextSuggestionStartOffset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__BaseTextSuggestionStartOffset);
			// An int field holds no reference, so it is read straight from memory. The setter
			// below writes it without a write barrier.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__BaseTextSuggestionStartOffset);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe bool _SuggestionStartMatches
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__SuggestionStartMatches);
			// The field is read as a one-byte bool at its offset.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// The setter writes exactly one byte, 1 for true and 0 for false, which is the same
			// single byte the getter reads back as a bool.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr__SuggestionStartMatches);
			*(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string FullSuggestionText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr_FullSuggestionText);
			// This reads the stored field directly and bypasses any native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other string fields, assigning converts the value to a new native string
			// and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MatchingSuggestion.NativeFieldInfoPtr_FullSuggestionText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
