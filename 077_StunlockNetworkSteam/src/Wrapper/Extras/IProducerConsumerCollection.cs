/*
 * Wraps a native IL2CPP generic collection object so managed code can call its ToArray through the
 * runtime. The static constructor builds the closed native class for T from the open generic class
 * found by assembly, namespace and name, stores it in Il2CppClassPointerStore, and resolves four
 * method handles by metadata token. ToArray finds the override for the object's actual runtime
 * class and invokes it, turning any native exception into a managed one. Instances only wrap an
 * existing native object passed in through the IntPtr constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Stunlock.Network.Steam.Wrapper.Extras;

public class IProducerConsumerCollection<T> : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual Il2CppArrayBase<T> ToArray()
	{
		// Confirms up front that this wrapper has a native object pointer; the returned value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The stored handle is the abstract interface method, so il2cpp_object_get_virtual_method
		// first picks the implementation for the object's runtime class. The argument pointer is
		// null because ToArray takes no arguments, and zero receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProducerConsumerCollection<T>.NativeMethodInfoPtr_ToArray_Public_Abstract_Virtual_New_Il2CppArrayBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Must run before the result is used, because intPtr is not a valid array when the native
		// call threw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
	}

	/// <summary>
	/// Static fields of a generic class exist once per closed T, so each instantiation resolves its
	/// own handles in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Abstract_Virtual_New_Void_Il2CppArrayBase_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Abstract_Virtual_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryTake_Public_Abstract_Virtual_New_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Abstract_Virtual_New_Il2CppArrayBase_1_T_0;

	static IProducerConsumerCollection()
	{
		// Needs T's own native class already registered, since it becomes the single type argument
		// passed to MakeGenericType on the open class.
		Il2CppClassPointerStore<IProducerConsumerCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper.Extras", "IProducerConsumerCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IProducerConsumerCollection<T>.NativeMethodInfoPtr_CopyTo_Public_Abstract_Virtual_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProducerConsumerCollection<T>>.NativeClassPtr, 100663592);
		IProducerConsumerCollection<T>.NativeMethodInfoPtr_TryAdd_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProducerConsumerCollection<T>>.NativeClassPtr, 100663593);
		IProducerConsumerCollection<T>.NativeMethodInfoPtr_TryTake_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProducerConsumerCollection<T>>.NativeClassPtr, 100663594);
		IProducerConsumerCollection<T>.NativeMethodInfoPtr_ToArray_Public_Abstract_Virtual_New_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProducerConsumerCollection<T>>.NativeClassPtr, 100663595);
	}

	/// <summary>
	/// Wraps an already existing native object and allocates nothing native.
	/// </summary>
	public IProducerConsumerCollection(IntPtr pointer) : base(pointer)
	{
	}
}
