/*
 * Binds to a native IL2CPP struct that declares no managed fields. Its static constructor only
 * resolves and initializes the native class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MoveTowardsRotationBuff
{
	static MoveTowardsRotationBuff()
	{
		Il2CppClassPointerStore<MoveTowardsRotationBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveTowardsRotationBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsRotationBuff>.NativeClassPtr);
	}
}
