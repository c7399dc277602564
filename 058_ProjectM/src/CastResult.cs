/*
 * Binds the CastResult value struct in ProjectM.Network to its IL2CPP class, which is resolved
 * once by name and then initialized.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The result of one collision cast.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastResult
{
	static CastResult()
	{
		Il2CppClassPointerStore<CastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastResult>.NativeClassPtr);
	}
}
