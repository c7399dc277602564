using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The HUD a character shows above its head.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CharacterHUD : IComponentData
{
	static CharacterHUD()
	{
		Il2CppClassPointerStore<CharacterHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CharacterHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHUD>.NativeClassPtr);
	}
}
