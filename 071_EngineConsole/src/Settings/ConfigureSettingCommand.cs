/*
 * Wraps a native IL2CPP class so managed code can create it and run its console command. The
 * static constructor finds the native class in its assembly, initializes it, and caches method
 * handles by token. The constructor and ExecuteCommand call through those handles, passing
 * marshalled arguments, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Engine.Console.Settings;

public class ConfigureSettingCommand : ConsoleCommand
{
	/// <summary>
	/// Native method handles are set once by the static constructor, and every call below relies on
	/// them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039725, XrefRangeEnd = 2039752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigureSettingCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureSettingCommand>.NativeClassPtr))
	{
		nint num = default(nint);
		// Allocating the object does not run the native constructor, so it is invoked here with no
		// arguments, and num receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039849, XrefRangeEnd = 2039895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteCommand(string fullCommand, string argumentString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The two argument slots follow the native signature order: the full command, then the
		// argument string.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// The virtual method is resolved on the actual native object, so a native subclass
		// override runs instead of this class's implementation.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfigureSettingCommand()
	{
		Il2CppClassPointerStore<ConfigureSettingCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Settings", "ConfigureSettingCommand");
		// The class must be initialized before the method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureSettingCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureSettingCommand>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureSettingCommand>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureSettingCommand>.NativeClassPtr, 100663759);
	}

	/// <summary>
	/// Wraps an existing native object without constructing a new one; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public ConfigureSettingCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
