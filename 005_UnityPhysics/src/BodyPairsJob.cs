using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace Unity.Physics;

/// <summary>
/// Managed handle around a native object pointer; the wrapped pointer is supplied by the caller.
/// </summary>
public class IBodyPairsJobBase : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableBodyPair_0;

	static IBodyPairsJobBase()
	{
		Il2CppClassPointerStore<IBodyPairsJobBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IBodyPairsJobBase");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableBodyPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyPairsJobBase>.NativeClassPtr, 100665293);
	}

	public IBodyPairsJobBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Only the class pointer is resolved here, so this type exposes no native members.
/// </summary>
public class IBodyPairsJob : Il2CppObjectBase
{
	static IBodyPairsJob()
	{
		Il2CppClassPointerStore<IBodyPairsJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IBodyPairsJob");
	}

	public IBodyPairsJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
