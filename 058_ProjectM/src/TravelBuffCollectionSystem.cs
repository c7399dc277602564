/*
 * Wraps the native travel buff collection ECS system, resolving its native class on first use and
 * binding instances by address.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The travel Buff Collection System.
/// </summary>
public class TravelBuffCollectionSystem : SystemBase
{
	static TravelBuffCollectionSystem()
	{
		Il2CppClassPointerStore<TravelBuffCollectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TravelBuffCollectionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffCollectionSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native system object at the given address.
	/// </summary>
	public TravelBuffCollectionSystem(IntPtr pointer) : base(pointer)
	{
	}
}
