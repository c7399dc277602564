/*
 * Wraps a native IL2CPP console suggestion struct, held in boxed form, so managed code can read
 * and write its four fields and call its native constructors, comparison and interface getters.
 * The static constructor resolves the native class and its field and method descriptors once, and
 * every accessor below depends on those pointers being set first. Field properties go straight to
 * memory at the box address plus the field offset. Constructors and methods pass the unboxed data
 * pointer to il2cpp_runtime_invoke and then raise any native exception as a managed one. Strings
 * and the bound command are converted between native pointers and managed objects on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console;

/// <summary>
/// Sealed managed proxy whose identity is a pointer to a boxed native instance; because the native
/// type is a struct, its methods are invoked on the unboxed data rather than on the box.
/// </summary>
public sealed class ConsoleSuggestion : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field descriptor used to get the byte offset of the command reference inside the native
	/// instance; set by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BoundCommand;

	private static readonly nint NativeFieldInfoPtr_Suggestion;

	private static readonly nint NativeFieldInfoPtr_SuggestionLowerInvariant;

	private static readonly nint NativeFieldInfoPtr_CustomDescription;

	/// <summary>
	/// Method descriptor for the two-argument native constructor; the descriptors below cover the
	/// three-argument constructor, CompareTo and the four explicit interface getters, each resolved
	/// by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ConsoleSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionText_Private_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionTextLowerInvariant_Private_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionDescription_Private_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_BoundCommand_Private_Virtual_Final_New_get_ConsoleCommand_0;

	public unsafe ConsoleCommand BoundCommand
	{
		get
		{
			// The field's runtime offset is added to the boxed object's address, and the pointer
			// stored there is read directly.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundCommand);
			nint intPtr2 = *(nint*)(void*)intPtr;
			object result;
			// A zero pointer means no command is bound and maps to null; otherwise the object pool
			// supplies a managed wrapper for the native command.
			if (intPtr2 != IntPtr.Zero)
			{
				ConsoleCommand consoleCommand = Il2CppObjectPool.Get<ConsoleCommand>(intPtr2);
				result = consoleCommand;
			}
			else
			{
				result = null;
			}
			return (ConsoleCommand)result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing through the GC write barrier rather than with a raw write lets the native
			// collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundCommand), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string Suggestion
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suggestion);
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed value is converted to a native string and stored through the write
			// barrier, the same way as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suggestion), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SuggestionLowerInvariant
	{
		get
		{
			// Read and written on its own; nothing in this wrapper derives it from Suggestion, so
			// setting one does not update the other.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionLowerInvariant);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionLowerInvariant), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CustomDescription
	{
		get
		{
			// Read the same way as Suggestion; the three-argument constructor is the one that
			// passes a description to native code.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomDescription);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomDescription), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ConsoleSuggestion()
	{
		// The class must be resolved and initialised before the lookups that follow, since each
		// lookup is made against this class pointer.
		Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "ConsoleSuggestion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly,
		// whatever the managed property is called.
		NativeFieldInfoPtr_BoundCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, "BoundCommand");
		NativeFieldInfoPtr_Suggestion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, "Suggestion");
		NativeFieldInfoPtr_SuggestionLowerInvariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, "SuggestionLowerInvariant");
		NativeFieldInfoPtr_CustomDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, "CustomDescription");
		// Methods are found by metadata token rather than by name; each token is tied to one
		// native overload and must stay paired with its descriptor.
		NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ConsoleSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionText_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionTextLowerInvariant_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionDescription_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_BoundCommand_Private_Virtual_Final_New_get_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr, 100663397);
	}

	/// <summary>
	/// Wraps an existing native box without allocating or running any native constructor; the other
	/// constructors chain here.
	/// </summary>
	public ConsoleSuggestion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class but calls no native constructor, unlike the
	/// overloads below.
	/// </summary>
	public ConsoleSuggestion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr))
	{
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2035561, RefRangeEnd = 2035566, XrefRangeStart = 2035560, XrefRangeEnd = 2035561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSuggestion(ConsoleCommand boundCommand, string suggestion)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke.
		IntPtr intPtr = default(IntPtr);
		// Argument array in parameter order: the command pointer, then the converted suggestion
		// string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)boundCommand);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(suggestion);
		// The native constructor runs on the unboxed data inside the box created by the chained
		// constructor, so it fills in this instance's fields in place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception pointer into a managed exception before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2035567, RefRangeEnd = 2035570, XrefRangeStart = 2035566, XrefRangeEnd = 2035567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSuggestion(ConsoleCommand boundCommand, string suggestion, string customDescription)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSuggestion>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots in native parameter order: command, suggestion, custom description.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)boundCommand);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(suggestion);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(customDescription);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleCommand_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2035570, XrefRangeEnd = 2035572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo(ConsoleSuggestion other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ConsoleSuggestion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int result boxed; unboxing and dereferencing it gives the
		// comparison value, whose sign comes from the native CompareTo.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe string SuggestionText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native explicit IConsoleSuggestion getter directly through its method
			// descriptor, with no arguments, on the unboxed data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionText_Private_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted to managed text.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string SuggestionTextLowerInvariant
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Same call shape as SuggestionText, aimed at the lower-invariant getter; this wrapper
			// does not link its result to the SuggestionLowerInvariant field.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionTextLowerInvariant_Private_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string SuggestionDescription
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native getter decides which text to return; this wrapper only converts the
			// pointer it gets back.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_SuggestionDescription_Private_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reaches the bound command through the native interface getter, while BoundCommand reads the
	/// field directly; both map a zero pointer to null.
	/// </summary>
	public unsafe ConsoleCommand BoundConsoleCommand
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 195826, RefRangeEnd = 195833, XrefRangeStart = 195826, XrefRangeEnd = 195833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Engine_Console_IConsoleSuggestion_get_BoundCommand_Private_Virtual_Final_New_get_ConsoleCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// A zero result means no command; otherwise the pool supplies the managed wrapper for
			// the returned pointer.
			if (!(intPtr2 != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				ConsoleCommand consoleCommand = Il2CppObjectPool.Get<ConsoleCommand>(intPtr3);
				result = consoleCommand;
			}
			return (ConsoleCommand)result;
		}
	}
}
