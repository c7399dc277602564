/*
 * Gives managed code access to a native console profile object by passing each member through to
 * the native runtime with Il2CppInterop. The static constructor resolves the native class once,
 * along with its field handles and method handles, and stores them in static fields. Each method
 * wrapper puts its arguments in a stack array of native pointers and calls il2cpp_runtime_invoke
 * with a cached method handle. It then turns any native exception into a managed one.
 * Underscore-named properties skip native methods: they read at the field's offset inside the
 * object and write through the garbage collector's write barrier. Native objects that come back
 * are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Engine.Console.GameEngineImplementation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Engine.Console;

/// <summary>
/// Wraps one native object and declares no instance state beyond the pointer passed to the base
/// class, so every read and write here goes to native memory or a native method.
/// </summary>
public class ConsoleProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, looked up by name in the static constructor. The field properties below
	/// turn it into a byte offset with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ProfileToExtend;

	private static readonly IntPtr NativeFieldInfoPtr__ProfileName;

	private static readonly IntPtr NativeFieldInfoPtr__ProfileFolder;

	private static readonly IntPtr NativeFieldInfoPtr__TemporaryKeybindings;

	private static readonly IntPtr NativeFieldInfoPtr__LocalAliases;

	private static readonly IntPtr NativeFieldInfoPtr__LocalKeybindings;

	private static readonly IntPtr NativeFieldInfoPtr__LocalAndInheritedAliasCollection;

	private static readonly IntPtr NativeFieldInfoPtr__LocalAndInheritedKeybindingCollection;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveAliasesUpdated;

	/// <summary>
	/// The method handles from here on are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke. Each handle matches one native signature, so its wrapper must fill
	/// exactly the argument slots that signature expects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryKeybindingsEnumerator_Public_Enumerator_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalAndInheritedKeybindingEnumerator_Public_Enumerator_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProfileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Aliases_Public_get_IEnumerable_1_ConsoleAlias_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keybindings_Public_get_KeybindingEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalAliases_Public_get_IEnumerable_1_ConsoleAlias_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalKeybindings_Public_get_IEnumerable_1_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ActiveAliasesUpdated_Internal_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ActiveAliasesUpdated_Internal_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedProfile_Public_get_ConsoleProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProfileToExtend_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadExtendedProfile_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAliasList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreateAlias_Public_ConsoleAlias_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveAlias_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeybindingList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreateKeybinding_Public_IKeybinding_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterKeybinding_Private_Void_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUnregisterKeybinding_Private_Boolean_String_byref_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_binding_OnExecuteKeybinding_Private_Void_IKeybinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTemporaryKeybindings_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveKeybinding_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintProfileInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintProfileContentsInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeybinding_Internal_Boolean_String_Boolean_byref_IKeybinding_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2034934, RefRangeEnd = 2034935, XrefRangeStart = 2034933, XrefRangeEnd = 2034934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<IKeybinding>.Enumerator GetTemporaryKeybindingsEnumerator()
	{
		// The result is thrown away, so this call only serves as an early check on this wrapper.
		// The same conversion is done again below to pass the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native exception pointer from il2cpp_runtime_invoke. It stays zero when
		// the call succeeds.
		IntPtr obj = IntPtr.Zero;
		// The native method takes no arguments, so null goes in place of the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryKeybindingsEnumerator_Public_Enumerator_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// Throws a managed Il2CppException when the slot is non-zero, so the return value is only
		// used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The returned pointer is wrapped directly, without the zero check that the
		// reference-returning getters below apply.
		return new List<IKeybinding>.Enumerator(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as GetTemporaryKeybindingsEnumerator, but with a different method
	/// handle. The result is again wrapped without a zero check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034935, XrefRangeEnd = 2034936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<IKeybinding>.Enumerator GetLocalAndInheritedKeybindingEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalAndInheritedKeybindingEnumerator_Public_Enumerator_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return new List<IKeybinding>.Enumerator(intPtr);
	}

	public unsafe string ProfileName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native getter returns a string object, which is converted into a managed string
			// instead of being wrapped.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe IEnumerable<ConsoleAlias> Aliases
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aliases_Public_get_IEnumerable_1_ConsoleAlias_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IEnumerable<ConsoleAlias> result;
			// A zero pointer becomes null, and any other pointer is mapped to a managed wrapper
			// through Il2CppObjectPool. Every reference-returning member in this class follows
			// this rule, so callers must allow for null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<ConsoleAlias>>(intPtr);
			}
			return result;
		}
	}

	public unsafe KeybindingEnumerator Keybindings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034936, XrefRangeEnd = 2034937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keybindings_Public_get_KeybindingEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The enumerator is built straight from the returned pointer, with no zero check.
			return new KeybindingEnumerator(intPtr);
		}
	}

	/// <summary>
	/// Same shape as Aliases but uses a different native getter. A zero result still maps to null.
	/// </summary>
	public unsafe IEnumerable<ConsoleAlias> LocalAliases
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalAliases_Public_get_IEnumerable_1_ConsoleAlias_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IEnumerable<ConsoleAlias> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<ConsoleAlias>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same zero-to-null rule as the alias getters, applied to a sequence of IKeybinding.
	/// </summary>
	public unsafe IEnumerable<IKeybinding> LocalKeybindings
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalKeybindings_Public_get_IEnumerable_1_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IEnumerable<IKeybinding> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<IKeybinding>>(intPtr);
			}
			return result;
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034937, XrefRangeEnd = 2034940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ActiveAliasesUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// One-slot argument array on the stack. It only has to live for this call, because
		// il2cpp_runtime_invoke reads the slots during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ActiveAliasesUpdated_Internal_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Mirrors add_ActiveAliasesUpdated, with the same single delegate slot, but calls the native
	/// remove accessor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034940, XrefRangeEnd = 2034943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_ActiveAliasesUpdated(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// As in the add wrapper, the delegate is converted with the variant that has no non-null
		// check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ActiveAliasesUpdated_Internal_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads through the native getter rather than at a field offset. A zero result maps to null.
	/// </summary>
	public unsafe ConsoleProfile ExtendedProfile
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendedProfile_Public_get_ConsoleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			ConsoleProfile result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConsoleProfile>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a bare native object of
	/// the class resolved in the static constructor and binds this wrapper to it. The body then
	/// runs the native two-string constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035028, RefRangeEnd = 2035030, XrefRangeStart = 2034943, XrefRangeEnd = 2035028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ConsoleProfile(string profileName, string profileFolder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// Arguments go in declaration order: slot 0 holds profileName and slot 1 holds
		// profileFolder. Swapping the assignments would pass the folder as the name.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(profileName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(profileFolder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// If the native constructor throws, the exception escapes the new expression, so the
		// caller never receives this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native failure reaches the caller as an
	/// Il2CppException.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2035077, RefRangeEnd = 2035084, XrefRangeStart = 2035030, XrefRangeEnd = 2035077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The managed name is marshalled into a native string placed in the single argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035103, RefRangeEnd = 2035106, XrefRangeStart = 2035084, XrefRangeEnd = 2035103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetProfileToExtend(string otherProfileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(otherProfileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProfileToExtend_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The handle's name marks the native method as private, yet this wrapper exposes it publicly.
	/// The invoke path is the same either way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035125, RefRangeEnd = 2035127, XrefRangeStart = 2035106, XrefRangeEnd = 2035125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void LoadExtendedProfile(string otherProfileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(otherProfileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadExtendedProfile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so null goes in place of the argument array and the
	/// invoke result is not read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035160, RefRangeEnd = 2035164, XrefRangeStart = 2035127, XrefRangeEnd = 2035160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void UpdateAliasList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAliasList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Slot 0 holds the alias text and slot 1 the command. The result follows the zero-to-null
	/// rule, so besides a thrown exception, a null return is the only outcome this wrapper reports.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035185, RefRangeEnd = 2035187, XrefRangeStart = 2035164, XrefRangeEnd = 2035185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ConsoleAlias TryCreateAlias(string alias, string command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(alias);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(command);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCreateAlias_Public_ConsoleAlias_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		ConsoleAlias result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ConsoleAlias>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Returns nothing, so a caller cannot tell from this wrapper whether anything was removed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035231, RefRangeEnd = 2035233, XrefRangeStart = 2035187, XrefRangeEnd = 2035231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void TryRemoveAlias(string aliasString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(aliasString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveAlias_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments, the same as UpdateAliasList, and only the native exception is checked
	/// after the call.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2035256, RefRangeEnd = 2035262, XrefRangeStart = 2035233, XrefRangeEnd = 2035256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateKeybindingList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKeybindingList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The binding is converted with the variant that has no non-null check, so this wrapper itself
	/// does not reject a null binding before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035323, RefRangeEnd = 2035325, XrefRangeStart = 2035312, XrefRangeEnd = 2035323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RegisterKeybinding(IKeybinding binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterKeybinding_Private_Void_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The parameter is named obj, so the exception slot is named obj2. Keep them apart when
	/// editing: passing the wrong one by ref would hand the binding to il2cpp_runtime_invoke as its
	/// exception out-parameter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2035334, XrefRangeEnd = 2035356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void binding_OnExecuteKeybinding(IKeybinding obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_binding_OnExecuteKeybinding_Private_Void_IKeybinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035376, RefRangeEnd = 2035378, XrefRangeStart = 2035356, XrefRangeEnd = 2035376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ClearTemporaryKeybindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTemporaryKeybindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Single string argument, marshalled into a native string. No result is passed back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2035378, XrefRangeEnd = 2035401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TryRemoveKeybinding(string keybindingString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keybindingString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveKeybinding_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any output comes from the native side.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2035409, RefRangeEnd = 2035414, XrefRangeStart = 2035401, XrefRangeEnd = 2035409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintProfileInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintProfileInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same argument-less pattern as PrintProfileInfo, but with a separate native method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2035504, RefRangeEnd = 2035506, XrefRangeStart = 2035414, XrefRangeEnd = 2035504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PrintProfileContentsInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintProfileContentsInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads the field in place at the object's native address plus the field offset. For example,
	/// an object at address B with an offset of 16 is read at B+16. The pointer found there is then
	/// mapped to null or a wrapper.
	/// </summary>
	public unsafe ConsoleProfile _ProfileToExtend
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileToExtend));
			ConsoleProfile result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConsoleProfile>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// garbage collector is told about the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileToExtend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _ProfileName
	{
		get
		{
			// Converts the native string found at the field offset into a managed string on every
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ProfileFolder
	{
		get
		{
			// Same in-place string read as _ProfileName, but at this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileFolder)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same marshal-then-barrier write as the _ProfileName setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProfileFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list that the field points to, so changes made through it
	/// act on that same list.
	/// </summary>
	public unsafe List<IKeybinding> _TemporaryKeybindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryKeybindings));
			List<IKeybinding> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<IKeybinding>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the reference held in the field. The wrapper that came from an earlier
			// read still points to the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryKeybindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place read and barrier write pattern, for a list of ConsoleAlias.
	/// </summary>
	public unsafe List<ConsoleAlias> _LocalAliases
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalAliases));
			List<ConsoleAlias> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ConsoleAlias>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalAliases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _TemporaryKeybindings, but reading a separate field.
	/// </summary>
	public unsafe List<IKeybinding> _LocalKeybindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalKeybindings));
			List<IKeybinding> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<IKeybinding>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalKeybindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again. The field handle is the only difference from _LocalAliases.
	/// </summary>
	public unsafe List<ConsoleAlias> _LocalAndInheritedAliasCollection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalAndInheritedAliasCollection));
			List<ConsoleAlias> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ConsoleAlias>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalAndInheritedAliasCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with the field handle as the only difference from _LocalKeybindings.
	/// </summary>
	public unsafe List<IKeybinding> _LocalAndInheritedKeybindingCollection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalAndInheritedKeybindingCollection));
			List<IKeybinding> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<IKeybinding>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalAndInheritedKeybindingCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field. Setting it replaces the whole stored delegate, whereas
	/// add_ActiveAliasesUpdated and remove_ActiveAliasesUpdated go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action ActiveAliasesUpdated
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAliasesUpdated));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAliasesUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the class is first used, so every handle below is set before any wrapper
	/// member runs. The class pointer must be resolved first because every later lookup takes it.
	/// </summary>
	static ConsoleProfile()
	{
		// Finds the native class by assembly file, namespace and type name. The result is kept in
		// Il2CppClassPointerStore, which the two-string constructor also reads when it allocates.
		Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "ConsoleProfile");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// lookup fails.
		NativeFieldInfoPtr__ProfileToExtend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_ProfileToExtend");
		NativeFieldInfoPtr__ProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_ProfileName");
		NativeFieldInfoPtr__ProfileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_ProfileFolder");
		NativeFieldInfoPtr__TemporaryKeybindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_TemporaryKeybindings");
		NativeFieldInfoPtr__LocalAliases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_LocalAliases");
		NativeFieldInfoPtr__LocalKeybindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_LocalKeybindings");
		NativeFieldInfoPtr__LocalAndInheritedAliasCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_LocalAndInheritedAliasCollection");
		NativeFieldInfoPtr__LocalAndInheritedKeybindingCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "_LocalAndInheritedKeybindingCollection");
		NativeFieldInfoPtr_ActiveAliasesUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, "ActiveAliasesUpdated");
		// Methods are found by numeric lookup rather than by name. Each number is paired with one
		// handle field, and changing a pairing would make its wrapper invoke a different native
		// method.
		NativeMethodInfoPtr_GetTemporaryKeybindingsEnumerator_Public_Enumerator_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_GetLocalAndInheritedKeybindingEnumerator_Public_Enumerator_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_ProfileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_Aliases_Public_get_IEnumerable_1_ConsoleAlias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_Keybindings_Public_get_KeybindingEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_get_LocalAliases_Public_get_IEnumerable_1_ConsoleAlias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_LocalKeybindings_Public_get_IEnumerable_1_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_add_ActiveAliasesUpdated_Internal_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_remove_ActiveAliasesUpdated_Internal_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_get_ExtendedProfile_Public_get_ConsoleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_SetProfileToExtend_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_LoadExtendedProfile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_UpdateAliasList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_TryCreateAlias_Public_ConsoleAlias_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_TryRemoveAlias_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_UpdateKeybindingList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_TryCreateKeybinding_Public_IKeybinding_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_RegisterKeybinding_Private_Void_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_TryUnregisterKeybinding_Private_Boolean_String_byref_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_binding_OnExecuteKeybinding_Private_Void_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_ClearTemporaryKeybindings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_TryRemoveKeybinding_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_PrintProfileInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_PrintProfileContentsInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_TryGetKeybinding_Internal_Boolean_String_Boolean_byref_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfile>.NativeClassPtr, 100663377);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. It is the form Il2CppInterop uses when
	/// wrapping native pointers, and the two-string constructor chains to it after allocating.
	/// </summary>
	public ConsoleProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
