/*
 * Wraps a native console command that stores one boolean flag in native memory and exposes a
 * virtual ExecuteCommand along with two static helpers. The static helpers pass a zero instance
 * pointer to il2cpp_runtime_invoke, which is how static native methods are called. ExecuteCommand
 * instead resolves its target through the object's virtual table, so a subclass such as
 * ListIncludingHiddenCommand reaches its own native override. FindCategoryData hands both
 * dictionaries to native code by pointer, so anything the native method writes ends up in the
 * caller's dictionaries. Every member relies on the static constructor having cached its handles.
 */
using System;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Engine.Console.Commands;

public class ListCommand : ConsoleCommand
{
	/// <summary>
	/// Field handle for the flag, used only to get the flag's byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CollapseCategories;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_New_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WriteCategoryContents_Private_Static_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WriteCommand_Private_Static_Void_ConsoleCommand_0;

	private static readonly nint NativeMethodInfoPtr_FindCategoryData_Private_Static_Void_Dictionary_2_String_Int32_Dictionary_2_String_String_0;

	public unsafe bool _CollapseCategories
	{
		get
		{
			// One byte at the reported offset: zero reads as false and any other value as true,
			// and the setter stores 1 or 0.
			return *(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapseCategories)) != 0;
		}
		set
		{
			*(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapseCategories)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
	{
		// Rejects a wrapper with no native object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
		// Resolved per call through the native virtual table, so the subclass override runs when
		// this object's native class is a subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2041939L, RefRangeEnd = 2041941L, XrefRangeStart = 2041917L, XrefRangeEnd = 2041939L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteCommand(ConsoleCommand command)
	{
		// Unlike the NotNull variant, this conversion lets a null command through as a zero
		// pointer, so native code receives a null reference instead of failing here.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		// The one-entry argument array is just the address of the local pointer, which stays valid
		// because the local lives until the invoke returns.
		nint* ptr2 = (nint*)(void*)(&ptr);
		// A zero instance pointer marks this as a static native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCommand_Private_Static_Void_ConsoleCommand_0, (nint)0, (void**)ptr2, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2041991L, RefRangeEnd = 2041993L, XrefRangeStart = 2041941L, XrefRangeEnd = 2041991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FindCategoryData(Dictionary<string, int> categoryCounter, Dictionary<string, string> categoryNames)
	{
		// Null dictionaries become zero pointers rather than failing before the call.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(categoryCounter);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(categoryNames);
		// The slot order must match the native parameter order: the counter dictionary first, then
		// the names dictionary.
		nint* ptr3 = stackalloc nint[2];
		*ptr3 = ptr;
		ptr3[1] = ptr2;
		// Static call again, so no instance pointer is needed; the dictionaries are passed by
		// reference, so native writes stay visible to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCategoryData_Private_Static_Void_Dictionary_2_String_Int32_Dictionary_2_String_String_0, (nint)0, (void**)ptr3, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ListCommand()
	{
		Il2CppClassPointerStore<ListCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "ListCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListCommand>.NativeClassPtr);
		// The field is resolved by name, while every method handle below is resolved by token
		// against the same class pointer.
		NativeFieldInfoPtr__CollapseCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, "_CollapseCategories");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr__ctor_Protected_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_WriteCategoryContents_Private_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_WriteCommand_Private_Static_Void_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_FindCategoryData_Private_Static_Void_Dictionary_2_String_Int32_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListCommand>.NativeClassPtr, 100663903);
	}

	public ListCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
