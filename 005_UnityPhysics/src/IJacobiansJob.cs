/*
 * Gives managed code a handle type for the native IJacobiansJob class, resolved by assembly,
 * namespace and name on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Physics;

public class IJacobiansJob : Il2CppObjectBase
{
	static IJacobiansJob()
	{
		Il2CppClassPointerStore<IJacobiansJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IJacobiansJob");
	}

	public IJacobiansJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
