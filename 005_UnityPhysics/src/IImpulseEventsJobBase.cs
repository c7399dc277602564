/*
 * Wraps the native IImpulseEventsJobBase class and, when the type is first used, resolves a
 * pointer to its abstract Execute method that takes an impulse event.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Physics;

namespace Unity.Physics;

public class IImpulseEventsJobBase : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ImpulseEvent_0;

	static IImpulseEventsJobBase()
	{
		Il2CppClassPointerStore<IImpulseEventsJobBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IImpulseEventsJobBase");
		// Runs after the class pointer is set on the previous line, so the token lookup searches
		// the resolved class.
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ImpulseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImpulseEventsJobBase>.NativeClassPtr, 100665366);
	}

	public IImpulseEventsJobBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
