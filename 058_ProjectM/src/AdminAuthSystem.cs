using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The system that authenticates admins on the server.
/// </summary>
public class AdminAuthSystem : Unity.Entities.SystemBase
{
	static AdminAuthSystem()
	{
		Il2CppClassPointerStore<AdminAuthSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AdminAuthSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminAuthSystem>.NativeClassPtr);
	}

	public AdminAuthSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
