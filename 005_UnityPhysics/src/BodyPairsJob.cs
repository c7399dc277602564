using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace Unity.Physics;

/// <summary>
/// A job over body pairs: the native interface, which the managed jobs implement.
/// </summary>
public interface IBodyPairsJobBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableBodyPair_0;

	static IBodyPairsJobBase()
	{
		Il2CppClassPointerStore<IBodyPairsJobBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IBodyPairsJobBase");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableBodyPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBodyPairsJobBase>.NativeClassPtr, 100665293);
	}

	void Execute(ref ModifiableBodyPair pair);
}
/// <summary>
/// Only the class pointer is resolved here; the job's Execute comes from IBodyPairsJobBase.
/// </summary>
public interface IBodyPairsJob : IBodyPairsJobBase
{
	static IBodyPairsJob()
	{
		Il2CppClassPointerStore<IBodyPairsJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IBodyPairsJob");
	}
}
