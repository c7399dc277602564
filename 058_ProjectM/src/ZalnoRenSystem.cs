/*
 * Managed wrapper for the native ZalnoRenSystem, bound to its IL2CPP class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Zalno Ren System.
/// </summary>
public class ZalnoRenSystem : SystemBase
{
	static ZalnoRenSystem()
	{
		Il2CppClassPointerStore<ZalnoRenSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Hands an existing native pointer to SystemBase.
	/// </summary>
	public ZalnoRenSystem(IntPtr pointer) : base(pointer)
	{
	}
}
