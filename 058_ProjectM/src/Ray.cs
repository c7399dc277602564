using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared.Mathematics;

/// <summary>
/// A ray, as the build mode state holds the cursor's.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Ray
{
	static Ray()
	{
		Il2CppClassPointerStore<Ray>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared.Mathematics", "Ray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ray>.NativeClassPtr);
	}
}
