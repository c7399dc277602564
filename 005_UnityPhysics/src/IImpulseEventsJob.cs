/*
 * Gives managed code a handle type for the native IImpulseEventsJob class, resolved from
 * Unity.Physics.dll when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Physics;

public class IImpulseEventsJob : Il2CppObjectBase
{
	static IImpulseEventsJob()
	{
		Il2CppClassPointerStore<IImpulseEventsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IImpulseEventsJob");
	}

	public IImpulseEventsJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
