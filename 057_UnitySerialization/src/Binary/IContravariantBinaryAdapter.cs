/*
 * Lets managed code call an IL2CPP binary adapter whose Deserialize works through the non-generic
 * IBinaryDeserializationContext and returns a plain object. The static constructor resolves the
 * native class for IContravariantBinaryAdapter`1 closed over TValue, then fetches its method
 * handles by token. Deserialize finds the matching override on the instance's runtime class and
 * invokes it with the context pointer. It rethrows any native exception as Il2CppException and
 * wraps a non-null result as Il2CppSystem.Object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Serialization.Binary;

public class IContravariantBinaryAdapter<TValue> : Il2CppObjectBase {

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Deserialize(IBinaryDeserializationContext context) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike this instance, context is not null-checked: a null context is passed to the
		// native method as a zero pointer.
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(context);
		// If the native call throws, its exception comes back through __exception rather than as a
		// managed throw.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IBinaryDeserializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__arg1, out var __exception);
		if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
		// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
		// the native object.
		return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
	}

	/// <summary>
	/// Every handle lookup depends on the closed class pointer stored first in this constructor.
	/// </summary>
	static IContravariantBinaryAdapter() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Binary.IContravariantBinaryAdapter<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IContravariantBinaryAdapter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IBinarySerializationContext_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Binary.IContravariantBinaryAdapter<TValue>>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IBinaryDeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Binary.IContravariantBinaryAdapter<TValue>>.NativeClassPtr, 100664277);
	}

	/// <summary>
	/// Wraps a native object already created by the runtime.
	/// </summary>
	public IContravariantBinaryAdapter(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Native method handle, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IBinarySerializationContext_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IBinaryDeserializationContext_0;
}
