/*
 * Gives managed code a proxy for the native OverridableCollisionResponse class, whose base is
 * specialised on CollisionResponsePolicy. The static constructor looks up its class pointer and
 * constructor method pointer once. Creating an instance with no arguments allocates a native
 * object and calls the native constructor with that object as the receiver.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

[Serializable]
public class OverridableCollisionResponse : OverridableValue<CollisionResponsePolicy>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public OverridableCollisionResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887301, XrefRangeEnd = 1887302)]
	public unsafe OverridableCollisionResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The null argument array matches a native constructor with no parameters, and the
		// receiver is this proxy, already bound to the new object by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OverridableCollisionResponse()
	{
		Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "OverridableCollisionResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableCollisionResponse>.NativeClassPtr, 100663791);
	}
}
