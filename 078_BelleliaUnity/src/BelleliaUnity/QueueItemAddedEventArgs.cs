/*
 * Gives managed code a view of a native IL2CPP generic event-args object that carries one value of
 * type T. The value can be read by invoking the native getter or by reading the backing field
 * straight from object memory. The static constructor resolves the closed generic class for T and
 * caches the field and method handles, so T's own class pointer must already be registered.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BelleliaUnity;

public sealed class QueueItemAddedEventArgs<T> : Il2CppSystem.EventArgs
{
	private static IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	public unsafe T Value
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native getter with no arguments; a native exception comes back through exc
			// instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The flags mark this as a returned value, not a field address, with value types
			// arriving boxed.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	public unsafe T _Value_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's base address to read the field without
			// calling the getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// The flags mark the pointer as addressing the field slot itself, with unboxed value
			// types.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	static QueueItemAddedEventArgs()
	{
		InitIL2CPPData();
	}

	public QueueItemAddedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	private static void InitIL2CPPData()
	{
		// Closes the open definition QueueItemAddedEventArgs`1 over T's native type, which relies
		// on Il2CppClassPointerStore<T> already holding T's class.
		Il2CppClassPointerStore<QueueItemAddedEventArgs<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "QueueItemAddedEventArgs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueItemAddedEventArgs<T>>.NativeClassPtr);
		// The field handle is found by name, while the method handles are found by metadata token.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueItemAddedEventArgs<T>>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueItemAddedEventArgs<T>>.NativeClassPtr, 100674282);
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueItemAddedEventArgs<T>>.NativeClassPtr, 100674281);
	}
}
