using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The client's view of a character's ability bar.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityBar_Client : IComponentData
{
	static AbilityBar_Client()
	{
		Il2CppClassPointerStore<AbilityBar_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityBar_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityBar_Client>.NativeClassPtr);
	}
}
