/*
 * Wraps a native IL2CPP object so that managed code can call its profile, alias and keybinding
 * methods and read or write its fields. The static constructor resolves the native class and runs
 * its class initialiser. It then caches one handle per backing field (looked up by name) and one
 * handle per method (looked up by metadata token), and every other member depends on those cached
 * handles. Each method wrapper packs its arguments into an array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns the returned
 * pointer into a managed string, an unboxed value or a pooled wrapper. Field properties bypass the
 * call layer and read or write memory at the field's offset inside the native object.
 */
using System;
using Engine.Console.Commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.PublicInterface;

/// <summary>
/// Declares no instance fields of its own, only static handles. Each instance is therefore a view
/// over the native object pointer held by the base class, and two wrappers over the same pointer
/// read and write the same native data.
/// </summary>
public class ConsoleProfileHandler : Il2CppSystem.Object
{
	// ---------------------------
	// Field Lookups
	// ---------------------------
	private static readonly IntPtr NativeFieldInfoPtr__ProfileUsage;
	/// <summary>
	/// Field handles are filled once by the static constructor. The field properties further down
	/// pass them to il2cpp_field_get_offset to find where each value sits inside the native object,
	/// so they must be resolved before any of those properties is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DefaultProfileName;
	private static readonly IntPtr NativeFieldInfoPtr__ActiveProfile;
	private static readonly IntPtr NativeFieldInfoPtr__CreateAliasCommand;
	private static readonly IntPtr NativeFieldInfoPtr__RemoveAliasCommand;
	private static readonly IntPtr NativeFieldInfoPtr__ConsoleProfileSetProfileCommand;
	private static readonly IntPtr NativeFieldInfoPtr__ConsoleProfileInfoCommand;
	private static readonly IntPtr NativeFieldInfoPtr__ConsoleProfileExtendCommand;
	private static readonly IntPtr NativeFieldInfoPtr__KeybindingCreateBindingCommand;
	private static readonly IntPtr NativeFieldInfoPtr__KeybindingCreateTempBindingCommand;
	private static readonly IntPtr NativeFieldInfoPtr__KeybindingUnbindCommand;
	private static readonly IntPtr NativeFieldInfoPtr__KeybindingClearTempBindingsCommand;
	private static readonly IntPtr NativeFieldInfoPtr__AliasCommands;

	// ---------------------------
	// Method Lookups
	// ---------------------------
	private static readonly IntPtr NativeMethodInfoPtr_get_ProfileUsage_Public_get_ConsoleProfileUsage_0;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each wrapper below
	/// hands one of them to il2cpp_runtime_invoke. The token, not the long field name, decides
	/// which native method actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetActiveKeybindingsEnumerator_Public_KeybindingEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveAliases_Public_get_IEnumerable_1_ConsoleAlias_0;
	private static readonly IntPtr NativeMethodInfoPtr_Configure_Internal_Void_String_ConsoleProfileUsage_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadActiveConsoleProfile_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveActiveConsoleProfile_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAliases_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryChangeProfile_Internal_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidFilename_Private_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryCreateAlias_Internal_ConsoleAlias_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveAlias_Internal_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrintProfileInfo_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetProfileToExtend_Internal_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeybinding_Internal_Boolean_String_Boolean_byref_IKeybinding_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryCreateKeybinding_Internal_IKeybinding_String_String_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTemporaryKeybindings_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveKeybinding_Internal_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ProfileName_Internal_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProfileNameSuggestions_Internal_IEnumerable_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the native getter's result. It goes through a method call rather than
	/// reading the backing field directly, so any logic inside the native getter still applies.
	/// </summary>
	public unsafe ConsoleProfileUsage ProfileUsage
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 190106, RefRangeEnd = 190111, XrefRangeStart = 190106, XrefRangeEnd = 190111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			// The argument array is null because the native getter takes no parameters. The out
			// pointer receives any exception the native code threw instead of letting it unwind
			// through the call.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileUsage_Public_get_ConsoleProfileUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unboxing below
			// only runs when the native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
			// enum inside the box, and dereferencing it copies the value out.
			return *(ConsoleProfileUsage*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments. The raw result pointer is handed straight to
	/// KeybindingEnumerator's pointer constructor, without the zero check that the other
	/// reference-returning wrappers here apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038808, XrefRangeEnd = 2038809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeybindingEnumerator GetActiveKeybindingsEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveKeybindingsEnumerator_Public_KeybindingEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new KeybindingEnumerator(num);
	}

	/// <summary>
	/// Returns the native alias collection as an interface wrapper. Enumerating it goes through
	/// that wrapper, so the items come from the native object at the time of enumeration.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ConsoleAlias> ActiveAliases
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038809, XrefRangeEnd = 2038812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveAliases_Public_get_IEnumerable_1_ConsoleAlias_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<ConsoleAlias> result;
			// A zero result maps to null. Any other pointer is resolved by Il2CppObjectPool, which
			// returns a wrapper bound to that native object.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ConsoleAlias>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native method and converts the native string it returns into a managed string. The
	/// result is a copy, so later changes on the native side do not affect it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2039082, RefRangeEnd = 2039083, XrefRangeStart = 2039057, XrefRangeEnd = 2039082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadActiveConsoleProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		// No arguments are passed, so the argument array stays null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadActiveConsoleProfile_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes the profile name as a native string. The native method decides what saving means and
	/// where the data goes; this wrapper only reports failure by rethrowing the native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2039101, RefRangeEnd = 2039102, XrefRangeStart = 2039083, XrefRangeEnd = 2039101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveActiveConsoleProfile(string profileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot is enough because the native method takes one parameter. The slot
		// holds the pointer to the converted native string and only lives for the duration of this
		// call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(profileName);
		// The native method returns void, so the returned pointer is not used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveActiveConsoleProfile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native alias refresh with no arguments. Exceptions thrown there surface here as
	/// managed exceptions through the check that follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2039162, RefRangeEnd = 2039163, XrefRangeStart = 2039102, XrefRangeEnd = 2039162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAliases()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAliases_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side to switch to the named profile. The native method reports success or
	/// failure as a bool instead of throwing for an unusable name.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2039196, RefRangeEnd = 2039199, XrefRangeStart = 2039163, XrefRangeEnd = 2039196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryChangeProfile(string profileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(profileName);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryChangeProfile_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed like every value-type result, so it is unboxed and read
		// through a bool pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards the file name to the native check and returns its verdict. Any rule about which
	/// names count as valid lives in the native method, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039199, XrefRangeEnd = 2039204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidFilename(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidFilename_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and copied out; true means the native check accepted
		// the name.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Asks the native side to create an alias mapping a name to a command string. It returns the
	/// new alias wrapper, or null when the native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039204, XrefRangeEnd = 2039205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleAlias TryCreateAlias(string alias, string command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots are allocated for the two string parameters, which take part in the call in
		// order. Swapping the two stores would pass the command as the alias and vice versa.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(alias);
		// Stores the second parameter, the command text, in the second slot.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(command);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCreateAlias_Internal_ConsoleAlias_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConsoleAlias result;
		// A zero pointer from the native method becomes null; any other pointer is wrapped through
		// the object pool.
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<ConsoleAlias>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards the alias name to the native removal. Because the method returns void, a caller
	/// cannot learn from the result whether anything was removed; only exceptions reach it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039205, XrefRangeEnd = 2039206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryRemoveAlias(string alias)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(alias);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveAlias_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native profile info output. Nothing is returned, and the output goes wherever
	/// the native method writes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039206, XrefRangeEnd = 2039207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintProfileInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintProfileInfo_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes another profile's name to the native method, which uses it for the active profile's
	/// extension setting. The wrapper adds no validation of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039207, XrefRangeEnd = 2039228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProfileToExtend(string otherProfileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(otherProfileName);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProfileToExtend_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Clears the temporary keybindings on the native side in one parameterless call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039230, XrefRangeEnd = 2039231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTemporaryKeybindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTemporaryKeybindings_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the keybinding text to the native removal. As with alias removal, the void return
	/// means only exceptions report problems.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039231, XrefRangeEnd = 2039254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryRemoveKeybinding(string keybindingString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(keybindingString);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveKeybinding_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only name obtained from the native getter, not from a stored managed copy, so it always
	/// reflects the native object's current state.
	/// </summary>
	public unsafe string ProfileName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2039255, RefRangeEnd = 2039256, XrefRangeStart = 2039254, XrefRangeEnd = 2039255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string; any null handling is up
			// to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native suggestion sequence as an interface wrapper, or null when the native
	/// method returns no object. The nested type below carries the matching native name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039256, XrefRangeEnd = 2039260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetProfileNameSuggestions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfileNameSuggestions_Internal_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<string> result;
		// The zero check and pool lookup work the same way as in the other wrappers that return
		// references.
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039260, XrefRangeEnd = 2039268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleProfileHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this type is used. Every field and method handle read elsewhere in
	/// the class is set here.
	/// </summary>
	static ConsoleProfileHandler()
	{
		// Resolves the native class from its assembly, namespace and class name. This must come
		// first because every lookup below takes this class pointer.
		Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.PublicInterface", "ConsoleProfileHandler");
		// Runs the native class initialiser, so static state on the native side is ready before
		// any method is invoked or field read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr);
		// Fields are found by their exact native names. A name that does not match the native
		// class would leave the corresponding property reading from a bad handle.
		NativeFieldInfoPtr__ProfileUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_ProfileUsage");
		NativeFieldInfoPtr__DefaultProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_DefaultProfileName");
		NativeFieldInfoPtr__ActiveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_ActiveProfile");
		NativeFieldInfoPtr__CreateAliasCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_CreateAliasCommand");
		NativeFieldInfoPtr__RemoveAliasCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_RemoveAliasCommand");
		NativeFieldInfoPtr__ConsoleProfileSetProfileCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_ConsoleProfileSetProfileCommand");
		NativeFieldInfoPtr__ConsoleProfileInfoCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_ConsoleProfileInfoCommand");
		NativeFieldInfoPtr__ConsoleProfileExtendCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_ConsoleProfileExtendCommand");
		NativeFieldInfoPtr__KeybindingCreateBindingCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_KeybindingCreateBindingCommand");
		NativeFieldInfoPtr__KeybindingCreateTempBindingCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_KeybindingCreateTempBindingCommand");
		NativeFieldInfoPtr__KeybindingUnbindCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_KeybindingUnbindCommand");
		NativeFieldInfoPtr__KeybindingClearTempBindingsCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_KeybindingClearTempBindingsCommand");
		NativeFieldInfoPtr__AliasCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "_AliasCommands");
		// Methods are found by metadata token rather than by name, so each handle is tied to
		// exactly one native method, even when several share a name.
		NativeMethodInfoPtr_get_ProfileUsage_Public_get_ConsoleProfileUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_GetActiveKeybindingsEnumerator_Public_KeybindingEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_get_ActiveAliases_Public_get_IEnumerable_1_ConsoleAlias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_Configure_Internal_Void_String_ConsoleProfileUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_ReadActiveConsoleProfile_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_SaveActiveConsoleProfile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_UpdateAliases_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_TryChangeProfile_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_IsValidFilename_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_TryCreateAlias_Internal_ConsoleAlias_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_TryRemoveAlias_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_PrintProfileInfo_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_SetProfileToExtend_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_TryGetKeybinding_Internal_Boolean_String_Boolean_byref_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_TryCreateKeybinding_Internal_IKeybinding_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_ClearTemporaryKeybindings_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_TryRemoveKeybinding_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_get_ProfileName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_GetProfileNameSuggestions_Internal_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, 100663698);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. Use this when a native pointer already exists.
	/// </summary>
	public ConsoleProfileHandler(IntPtr pointer)
		: base(pointer)
	{
	}

    // ---------------------------
    // Fields
    // ---------------------------

    // ProfileUsage type: Engine.Console.Commands.ConsoleProfileUsage
    public unsafe ConsoleProfileUsage _ProfileUsage
	{
		// Reads the value-type field straight from native memory, with no method call and no
		// exception check.
		get
		{
			// The field's address is the native object's base pointer plus the byte offset that
			// the runtime reports for the cached field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileUsage));
			// Copies the enum value stored at that address.
			return *(ConsoleProfileUsage*)value;
		}
		// Writes the enum directly into native memory. No GC write barrier is needed because the
		// field holds a value, not a reference.
		set
		{
            *(ConsoleProfileUsage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileUsage)) = value;
		}
	}

	// DefaultProfileName type: System.String
	public unsafe string _DefaultProfileName
	{
		// Reads the string field, which holds a pointer to a native string object.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultProfileName));
			// Dereferences the field slot to get the native string pointer, then copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		// Replaces the native string reference held by the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string. The pointer is then
			// stored through il2cpp_gc_wbarrier_set_field, so the garbage collector is informed of
			// the new reference instead of missing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultProfileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// ActiveProfile type: Engine.Console.PublicInterface.ConsoleProfile
	public unsafe ConsoleProfile _ActiveProfile
	{
		// Reads the reference stored in the active-profile field.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveProfile));
			// The field slot holds a pointer to the referenced native object, and it is read as
			// such.
			IntPtr intPtr = *(IntPtr*)value;
			ConsoleProfile result;
			// An empty slot yields null; otherwise the pool supplies a wrapper for the stored
			// pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ConsoleProfile>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Points the native field at another object's native pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this, and stored through the GC write barrier like every reference field
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _CreateAliasCommand type: Engine.Console.Commands.CreateAliasCommand
	public unsafe CreateAliasCommand _CreateAliasCommand
	{
		// Same read pattern as the field above: find the offset, load the pointer, and map zero to
		// null or a pooled wrapper.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateAliasCommand));
			IntPtr intPtr = *(IntPtr*)value;
			CreateAliasCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CreateAliasCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores the command's native pointer through the write barrier. It replaces the reference
		// and does not modify the previous command object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateAliasCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _RemoveAliasCommand type: Engine.Console.Commands.RemoveAliasCommand
	public unsafe RemoveAliasCommand _RemoveAliasCommand
	{
		// Reads the remove-alias command reference with the same offset-and-pool pattern.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveAliasCommand));
			IntPtr intPtr = *(IntPtr*)value;
			RemoveAliasCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RemoveAliasCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the remove-alias command reference through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveAliasCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _ConsoleProfileSetProfileCommand type: Engine.Console.Commands.ConsoleProfileSetProfileCommand
	public unsafe ConsoleProfileSetProfileCommand _ConsoleProfileSetProfileCommand
	{
		// Reads the set-profile command reference; a zero slot gives null.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfileSetProfileCommand));
			IntPtr intPtr = *(IntPtr*)value;
			ConsoleProfileSetProfileCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ConsoleProfileSetProfileCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the set-profile command reference through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfileSetProfileCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _ConsoleProfileInfoCommand type: Engine.Console.Commands.ConsoleProfileInfoCommand
	public unsafe ConsoleProfileInfoCommand _ConsoleProfileInfoCommand
	{
		// Reads the info command reference; a zero slot gives null.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfileInfoCommand));
			IntPtr intPtr = *(IntPtr*)value;
			ConsoleProfileInfoCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ConsoleProfileInfoCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the info command reference through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfileInfoCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _ConsoleProfileExtendCommand type: Engine.Console.Commands.ConsoleProfileExtendCommand
	public unsafe ConsoleProfileExtendCommand _ConsoleProfileExtendCommand
	{
		// Reads the extend command reference; a zero slot gives null.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfileExtendCommand));
			IntPtr intPtr = *(IntPtr*)value;
			ConsoleProfileExtendCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ConsoleProfileExtendCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the extend command reference through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfileExtendCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _KeybindingCreateBindingCommand type: Engine.Console.Commands.KeybindingCreateBindingCommand
	public unsafe KeybindingCreateBindingCommand _KeybindingCreateBindingCommand
	{
		// Reads the create-binding command reference; a zero slot gives null.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingCreateBindingCommand));
			IntPtr intPtr = *(IntPtr*)value;
			KeybindingCreateBindingCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<KeybindingCreateBindingCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the create-binding command reference through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingCreateBindingCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _KeybindingCreateTempBindingCommand type: Engine.Console.Commands.KeybindingCreateBindingCommand
	public unsafe KeybindingCreateBindingCommand _KeybindingCreateTempBindingCommand
	{
		// Has the same declared type as the field above but its own field handle, so it reads a
		// separate native slot that can reference a different command object.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingCreateTempBindingCommand));
			IntPtr intPtr = *(IntPtr*)value;
			KeybindingCreateBindingCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<KeybindingCreateBindingCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes only the temporary-binding slot; the other create-binding field is left
		// untouched.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingCreateTempBindingCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _KeybindingUnbindCommand type: Engine.Console.Commands.KeybindingUnbindCommand
	public unsafe KeybindingUnbindCommand _KeybindingUnbindCommand
	{
		// Reads the unbind command reference; a zero slot gives null.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingUnbindCommand));
			IntPtr intPtr = *(IntPtr*)value;
			KeybindingUnbindCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<KeybindingUnbindCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the unbind command reference through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingUnbindCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _KeybindingClearTempBindingsCommand type: Engine.Console.Commands.KeybindingClearTempBindingsCommand
	public unsafe KeybindingClearTempBindingsCommand _KeybindingClearTempBindingsCommand
	{
		// Reads the clear-temporary-bindings command reference; a zero slot gives null.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingClearTempBindingsCommand));
			IntPtr intPtr = *(IntPtr*)value;
			KeybindingClearTempBindingsCommand result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<KeybindingClearTempBindingsCommand>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the clear-temporary-bindings command reference through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeybindingClearTempBindingsCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// _AliasCommands type: Il2CppSystem.Collections.Generic.List`1<Engine.Console.Commands.ConsoleCommand>
	public unsafe Il2CppSystem.Collections.Generic.List<ConsoleCommand> _AliasCommands
	{
		// Returns a wrapper over the native list object itself, not a copy, so adding or removing
		// items through it changes the list the native object holds.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AliasCommands));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<ConsoleCommand> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConsoleCommand>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Replaces the whole list reference through the write barrier. The old list is left as it
		// was and is no longer referenced by this field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AliasCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// ---------------------------
	// Nested Classes
	// ---------------------------

	[ObfuscatedName("Engine.Console.PublicInterface.ConsoleProfileHandler/<GetProfileNameSuggestions>d__34")]
	public sealed class _GetProfileNameSuggestions_d__34 : Il2CppSystem.Object
	{
		// state type: System.Int32
		public unsafe int __1__state
		{
			// Reads the native int field named __1__state directly from memory at its offset.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			// Writes the int straight into native memory; no write barrier is needed for a value
			// type.
			set
			{
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// current type: System.String
		public unsafe string __2__current
		{
			// Reads the native string field __2__current and copies it into a managed string.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			// Stores a newly converted native string through the GC write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// initialThreadId type: System.Int32
		public unsafe int __l__initialThreadId
		{
			// Reads the native int field __l__initialThreadId from its offset.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)value;
			}
			set
			{
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		// <>7__wrap1 type: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Il2CppSystem.IO.FileInfo>
		public unsafe Il2CppReferenceArray<Il2CppSystem.IO.FileInfo> __7__wrap1
		{
			// Reads a field holding a native array of FileInfo objects. Zero maps to null;
			// otherwise the pool wraps the array.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppReferenceArray<Il2CppSystem.IO.FileInfo> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.IO.FileInfo>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Replaces the array reference through the GC write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// <>7__wrap2 type: System.Int32
		public unsafe int __7__wrap2
		{
			// Reads the native int field __7__wrap2 directly from memory.
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		// ---------------------------
		// Field Lookups
		// ---------------------------
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Field handles for the nested type are filled by its own static constructor below,
		/// separately from the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        // ---------------------------
        // Method Lookups
        // ---------------------------
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Method handles for the nested type, each resolved by token against the nested class
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested native type and caches its field and method handles before any
		/// instance member is used.
		/// </summary>
		static _GetProfileNameSuggestions_d__34()
		{
			// The nested type is looked up through the outer class pointer, so the outer class
			// must already be resolved when this runs.
			Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleProfileHandler>.NativeClassPtr, "<GetProfileNameSuggestions>d__34");
			// Runs the nested class's native initialiser before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleProfileHandler._GetProfileNameSuggestions_d__34>.NativeClassPtr);
			// The field names passed here must match the native field names character for
			// character, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, "<>7__wrap2");
			// Tokens bind each handle to one specific native method of the nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663700);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663702);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663704);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663705);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProfileNameSuggestions_d__34>.NativeClassPtr, 100663706);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running a native
		/// constructor.
		/// </summary>
		public _GetProfileNameSuggestions_d__34(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation, which is exposed under
		/// this interface-qualified name.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns the unboxed native bool, where true
		/// means a current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038784, XrefRangeEnd = 2038801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the current value through the native typed Current getter, copied into a managed
		/// string.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native explicit IEnumerator.Reset implementation; any exception it throws is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038801, XrefRangeEnd = 2038806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped Current: a zero pointer gives null, any other pointer is wrapped as an
		/// Il2CppSystem.Object by the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Gets the typed enumerator from the native implementation; a zero result gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038806, XrefRangeEnd = 2038808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<string> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Gets the untyped enumerator from the native implementation; the same zero-to-null rule
		/// applies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
