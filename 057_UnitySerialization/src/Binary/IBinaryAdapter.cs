/*
 * Lets managed code call a binary adapter object that lives in the IL2CPP runtime and turns a
 * serialized value back into a TValue. The static constructor runs first: it builds the native
 * class for IBinaryAdapter`1 closed over TValue and looks up its two method handles by token.
 * Deserialize uses the Deserialize handle to find the override on the instance's actual native
 * class, invokes it, and converts the native result into TValue. Instances only wrap an existing
 * native object pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Serialization.Binary;

public class IBinaryAdapter<TValue> : Il2CppObjectBase {

	[CallerCount(0)]
	public virtual unsafe TValue Deserialize([In] ref BinaryDeserializationContext<TValue> context) {
		// The returned pointer is discarded, so this line only checks that the instance wraps a
		// non-null native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Although context arrives by ref, only its native object pointer is passed, as the single
		// entry of the argument array below.
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
		// Looking up the virtual method on this object's class dispatches the abstract slot to the
		// concrete implementation's override.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_byref_BinaryDeserializationContext_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__arg1, out var __exception);
		if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
		// Converts the pointer returned by the runtime into a TValue.
		return IL2CPP.PointerToValueGeneric<TValue>(___ret, false, true);
	}

	/// <summary>
	/// Building the closed generic type needs TValue's own native class pointer to be stored
	/// already.
	/// </summary>
	static IBinaryAdapter() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Binary.IBinaryAdapter<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IBinaryAdapter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_BinarySerializationContext_1_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Binary.IBinaryAdapter<TValue>>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_byref_BinaryDeserializationContext_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Binary.IBinaryAdapter<TValue>>.NativeClassPtr, 100664275);
	}

	/// <summary>
	/// Wraps an existing native object; no new native object is created.
	/// </summary>
	public IBinaryAdapter(IntPtr pointer) : base(pointer) {}

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_BinarySerializationContext_1_TValue_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_byref_BinaryDeserializationContext_1_TValue_0;
}
