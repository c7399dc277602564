/*
 * A managed wrapper over a native command object, where every call runs in the IL2CPP runtime. The
 * static constructor fills in the class pointer and the method handles. The constructor,
 * UpdateRemovableAliases and ExecuteCommand each pack their arguments into a stack array of native
 * pointers. Each then invokes its handle on this object's native pointer and rethrows any native
 * exception reported through the out parameter. UpdateRemovableAliases is invoked directly by its
 * handle, while ExecuteCommand is first resolved as a virtual method on the native object.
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

public class RemoveAliasCommand : ConsoleCommand
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041087, XrefRangeEnd = 2041099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveAliasCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveAliasCommand>.NativeClassPtr))
	{
		IntPtr intPtr2 = RemoveAliasCommand.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2041124, RefRangeEnd = 2041125, XrefRangeStart = 2041099, XrefRangeEnd = 2041124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRemovableAliases(ConsoleProfile activeProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeProfile);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveAliasCommand.NativeMethodInfoPtr_UpdateRemovableAliases_Public_Void_ConsoleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041125, XrefRangeEnd = 2041133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// fullCommand fills slot 0 and argumentString fills slot 1, which matches the native
		// parameter order. Swapping the slots would give the native method the wrong strings.
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)intPtr;
		ptr[1] = (void*)intPtr2;
		IntPtr intPtr3;
		// Resolves the override on the concrete native object before invoking it, so a native
		// subclass's ExecuteCommand takes precedence.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveAliasCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static RemoveAliasCommand()
	{
		// Must finish before any instance member runs, since every invoke reads the handles set
		// here. The class's static initializer runs before the method handles are looked up by
		// metadata token.
		Il2CppClassPointerStore<RemoveAliasCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "RemoveAliasCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveAliasCommand>.NativeClassPtr);
		RemoveAliasCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAliasCommand>.NativeClassPtr, 100663871);
		RemoveAliasCommand.NativeMethodInfoPtr_UpdateRemovableAliases_Public_Void_ConsoleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAliasCommand>.NativeClassPtr, 100663872);
		RemoveAliasCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAliasCommand>.NativeClassPtr, 100663873);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is invoked.
	/// </summary>
	public RemoveAliasCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRemovableAliases_Public_Void_ConsoleProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;
}
