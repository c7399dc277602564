/*
 * Binds the ScriptMethodReference struct, a plain struct with no ECS interface, to its native
 * class in ProjectM.dll and runs its static initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A reference to a script method.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScriptMethodReference
{
	static ScriptMethodReference()
	{
		Il2CppClassPointerStore<ScriptMethodReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ScriptMethodReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptMethodReference>.NativeClassPtr);
	}
}
