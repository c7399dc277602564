/*
 * Wraps the native CastleBlockSystem ECS system: it resolves its IL2CPP class from the
 * ProjectM.CastleBuilding namespace once, and each instance wraps a native system given by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Block System.
/// </summary>
public class CastleBlockSystem : SystemBase
{
	static CastleBlockSystem()
	{
		Il2CppClassPointerStore<CastleBlockSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBlockSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBlockSystem>.NativeClassPtr);
	}

	public CastleBlockSystem(IntPtr pointer) : base(pointer)
	{
	}
}
