/*
 * Wraps a native console command whose construction and execution both run inside the IL2CPP
 * runtime. The static constructor resolves and initializes the native class and caches three
 * method handles. The parameterless constructor then allocates a native object and invokes its
 * native constructor. ExecuteCommand converts its two strings to native strings and dispatches
 * virtually. Any native exception from either call is rethrown as a managed exception.
 */
using System;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Engine.Console.Commands;

public class KeybindingUnbindCommand : ConsoleCommand
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2041596L, XrefRangeEnd = 2041615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeybindingUnbindCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindingUnbindCommand>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object, so this call passes no
		// arguments and only initializes it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2041647L, XrefRangeEnd = 2041678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		// Ensures the wrapper points to a native object before the strings are converted and
		// passed along.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// The virtual lookup picks the most derived native implementation of ExecuteCommand for
		// this object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static KeybindingUnbindCommand()
	{
		// Must run before the token lookups below, which depend on this class pointer.
		Il2CppClassPointerStore<KeybindingUnbindCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "KeybindingUnbindCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindingUnbindCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingUnbindCommand>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingUnbindCommand>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingUnbindCommand>.NativeClassPtr, 100663896);
	}

	public KeybindingUnbindCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
