/*
 * Wraps a native IL2CPP object of the Stunlock.Core IComponentFieldLookup class so managed code
 * can hold it by pointer. The static constructor resolves the native class first, then two
 * method-info handles by metadata token that depend on that class pointer.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.Mathematics;

namespace Stunlock.Core;

public class IComponentFieldLookup : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetFieldCount_Public_Abstract_Virtual_New_Int32_TypeIndex_0;

	private static readonly nint NativeMethodInfoPtr_GetFieldOffset_Public_Abstract_Virtual_New_Int32_TypeIndex_Int32_0;

	static IComponentFieldLookup()
	{
		// This must run before the two lookups below, because both read this stored class pointer.
		Il2CppClassPointerStore<IComponentFieldLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Stunlock.Core", "IComponentFieldLookup");
		NativeMethodInfoPtr_GetFieldCount_Public_Abstract_Virtual_New_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentFieldLookup>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetFieldOffset_Public_Abstract_Virtual_New_Int32_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentFieldLookup>.NativeClassPtr, 100663348);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer and passes it to the base wrapper.
	/// </summary>
	public IComponentFieldLookup(nint pointer)
		: base(pointer)
	{
	}
}
