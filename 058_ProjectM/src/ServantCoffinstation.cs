using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The coffin station a servant is made in.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServantCoffinstation : IComponentData
{
	static ServantCoffinstation()
	{
		Il2CppClassPointerStore<ServantCoffinstation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantCoffinstation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantCoffinstation>.NativeClassPtr);
	}
}
