/*
 * Wraps a native console command so that creating it and running it both happen inside the IL2CPP
 * runtime, with this managed object acting only as a handle to the native one. The static
 * constructor runs before any other use of the type. It resolves the native class, initializes it,
 * and caches the two method handles that the instance members later pass to il2cpp_runtime_invoke.
 * The parameterless constructor allocates a new native object and runs its native constructor,
 * while the IntPtr constructor only wraps a native object that already exists.
 */
using System;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Engine.Console.Commands;

public class KeybindingClearTempBindingsCommand : ConsoleCommand
{
	/// <summary>
	/// Handle for the native parameterless constructor, written once by the static constructor and
	/// read by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2041581L, XrefRangeEnd = 2041588L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeybindingClearTempBindingsCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindingClearTempBindingsCommand>.NativeClassPtr))
	{
		// The chained IntPtr constructor has already allocated the native object, so this call
		// only runs its native constructor on it. A native exception comes back through exc and is
		// rethrown on the managed side on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2041588L, XrefRangeEnd = 2041596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		// Fails up front if this wrapper has no native object, before any string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// The handle is resolved against the object's virtual table on each call, so a native
		// override in a subclass runs instead of the cached base method; args holds the two
		// converted strings in parameter order.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static KeybindingClearTempBindingsCommand()
	{
		// Class lookup and class initialization must come first, because every handle lookup below
		// queries this class pointer.
		Il2CppClassPointerStore<KeybindingClearTempBindingsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "KeybindingClearTempBindingsCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindingClearTempBindingsCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingClearTempBindingsCommand>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingClearTempBindingsCommand>.NativeClassPtr, 100663893);
	}

	public KeybindingClearTempBindingsCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
