/*
 * Wraps a native console command that carries one boolean flag, which is read and written directly
 * in native object memory, and forwards ExecuteCommand to the native implementation. The static
 * constructor resolves the class, the field handle for the flag and three method handles. The flag
 * accessors and ExecuteCommand depend on those handles already being set. Only the IntPtr
 * constructor appears here, so each instance wraps a native object that already exists.
 */
using System;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Engine.Console.Commands;

public class KeybindingCreateBindingCommand : ConsoleCommand
{
	/// <summary>
	/// Field handle, used only to ask the runtime for the flag's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TemporaryBindings;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

	public unsafe bool _TemporaryBindings
	{
		get
		{
			// The native bool is a single byte at the runtime-reported offset from the object's
			// base pointer. Any nonzero byte reads as true, and the setter writes exactly 1 or 0,
			// so values read back unchanged.
			return *(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryBindings)) != 0;
		}
		set
		{
			*(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryBindings)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2041437L, XrefRangeEnd = 2041581L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// Dispatches through the native virtual table rather than calling the cached handle
		// directly, so a native override of ExecuteCommand is honored; a native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static KeybindingCreateBindingCommand()
	{
		Il2CppClassPointerStore<KeybindingCreateBindingCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "KeybindingCreateBindingCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindingCreateBindingCommand>.NativeClassPtr);
		// The field is found by name, while the methods below are found by token; a failed lookup
		// here breaks both flag accessors.
		NativeFieldInfoPtr__TemporaryBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingCreateBindingCommand>.NativeClassPtr, "_TemporaryBindings");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingCreateBindingCommand>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingCreateBindingCommand>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingCreateBindingCommand>.NativeClassPtr, 100663891);
	}

	public KeybindingCreateBindingCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
