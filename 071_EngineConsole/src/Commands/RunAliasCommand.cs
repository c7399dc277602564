/*
 * A managed wrapper over a native command bound to a single alias object, which is held in the
 * native _Alias field. The constructor that takes an alias hands it to the native constructor. The
 * _Alias property reads and writes that field in place through its runtime offset, so the managed
 * side keeps no copy. ExecuteCommand forwards both strings to the native virtual method. All field
 * and method handles come from the static constructor, which must run before any member is used.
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

public class RunAliasCommand : ConsoleCommand
{
	public ConsoleAlias _Alias
	{
		get
		{
			unsafe
			{
				// The address is the object pointer plus the field offset taken from the handle.
				// The value stored there is a pointer to the alias object.
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunAliasCommand.NativeFieldInfoPtr__Alias));
				if (num == 0)
				{
					// A zero pointer means no alias has been stored, so the getter returns null
					// instead of a wrapper.
					return null;
				}
				// Any non-zero pointer is turned into a managed ConsoleAlias wrapper through the
				// object pool.
				return Il2CppObjectPool.Get<ConsoleAlias>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// garbage collector records the new reference. A null value is stored as a null
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)IL2CPP.il2cpp_field_get_offset(RunAliasCommand.NativeFieldInfoPtr__Alias))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2041149, RefRangeEnd = 2041150, XrefRangeStart = 2041133, XrefRangeEnd = 2041149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunAliasCommand(ConsoleAlias alias) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunAliasCommand>.NativeClassPtr))
	{
		// The alias's native pointer is the native constructor's only argument, and a null alias
		// is passed as a null pointer.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(alias);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunAliasCommand.NativeMethodInfoPtr__ctor_Public_Void_ConsoleAlias_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041201, XrefRangeEnd = 2041217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// Two slots, filled in parameter order with the converted fullCommand and then
		// argumentString.
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)intPtr;
		ptr[1] = (void*)intPtr2;
		IntPtr intPtr3;
		// Virtual lookup on the native object means a native subclass's override is the one that
		// runs.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunAliasCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static RunAliasCommand()
	{
		Il2CppClassPointerStore<RunAliasCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "RunAliasCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunAliasCommand>.NativeClassPtr);
		// The field handle is looked up by name, while the methods are looked up by metadata
		// token. Both _Alias accessors depend on this handle to find the field offset.
		RunAliasCommand.NativeFieldInfoPtr__Alias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAliasCommand>.NativeClassPtr, "_Alias");
		RunAliasCommand.NativeMethodInfoPtr__ctor_Public_Void_ConsoleAlias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAliasCommand>.NativeClassPtr, 100663874);
		RunAliasCommand.NativeMethodInfoPtr_GetArgumentSuggestions_Public_Virtual_ISuggestionCollection_String_byref_String_byref_Argument_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAliasCommand>.NativeClassPtr, 100663875);
		RunAliasCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAliasCommand>.NativeClassPtr, 100663876);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public RunAliasCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__Alias;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleAlias_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArgumentSuggestions_Public_Virtual_ISuggestionCollection_String_byref_String_byref_Argument_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;
}
