/*
 * Wraps a native subclass of ListCommand and inherits its flag accessor and static helpers. It
 * caches its own handles for a constructor and for ExecuteCommand. Its static constructor resolves
 * this subclass's native class separately from ListCommand's. ExecuteCommand still finds the
 * native override through the object's virtual table.
 */
using System;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Engine.Console.Commands;

public class ListIncludingHiddenCommand : ListCommand
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

	[CallerCount(0)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		// Checks for a native object before converting the two strings.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// The lookup uses this subclass's cached handle, but the virtual table still chooses the
		// override for the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ListIncludingHiddenCommand()
	{
		// The class pointer is stored per generic type, so this subclass keeps its own entry and
		// does not reuse ListCommand's.
		Il2CppClassPointerStore<ListIncludingHiddenCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "ListIncludingHiddenCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListIncludingHiddenCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIncludingHiddenCommand>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIncludingHiddenCommand>.NativeClassPtr, 100663905);
	}

	public ListIncludingHiddenCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
