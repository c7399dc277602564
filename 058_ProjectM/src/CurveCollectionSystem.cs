/*
 * Managed view of the native system of the same name; it binds the native class and wraps existing
 * system instances.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The curve Collection System.
/// </summary>
public class CurveCollectionSystem : SystemBase
{
	static CurveCollectionSystem()
	{
		Il2CppClassPointerStore<CurveCollectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CurveCollectionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveCollectionSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a pointer to a live native system.
	/// </summary>
	public CurveCollectionSystem(IntPtr pointer) : base(pointer)
	{
	}
}
