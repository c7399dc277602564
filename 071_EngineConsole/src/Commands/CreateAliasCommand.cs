/*
 * A managed wrapper over a native console command object that lives in the IL2CPP runtime. It
 * keeps no state of its own and forwards each call into native code. The static constructor must
 * run first, because it looks up the native class and the method handles. The constructors and
 * ExecuteCommand later pass those handles to il2cpp_runtime_invoke. After each call, a native
 * exception comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Engine.Console.GameEngineImplementation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Engine.Console.Commands;

public class CreateAliasCommand : ConsoleCommand
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2041041, RefRangeEnd = 2041042, XrefRangeStart = 2041017, XrefRangeEnd = 2041041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateAliasCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateAliasCommand>.NativeClassPtr))
	{
		IntPtr intPtr2 = CreateAliasCommand.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041049, XrefRangeEnd = 2041087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// Both strings are first turned into native strings, then packed in parameter order:
		// fullCommand goes in slot 0 and argumentString in slot 1. The slot count expression 2 *
		// sizeof(void*) / sizeof(void*) gives 2 on any pointer width.
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)intPtr;
		ptr[1] = (void*)intPtr2;
		IntPtr intPtr3;
		// The method is looked up as virtual on the actual native object, so an override in a
		// native subclass runs instead of this class's own body.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateAliasCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static CreateAliasCommand()
	{
		// Finds the native class by assembly, namespace and type name, then runs its static
		// initializer before the method handles are fetched by metadata token. Every other member
		// depends on these values.
		Il2CppClassPointerStore<CreateAliasCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "CreateAliasCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAliasCommand>.NativeClassPtr);
		CreateAliasCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAliasCommand>.NativeClassPtr, 100663868);
		CreateAliasCommand.NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Public_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAliasCommand>.NativeClassPtr, 100663869);
		CreateAliasCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAliasCommand>.NativeClassPtr, 100663870);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CreateAliasCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Public_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;
}
