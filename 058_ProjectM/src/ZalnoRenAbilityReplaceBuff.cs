using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A buff that replaces an ability of the vampire powers menu.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ZalnoRenAbilityReplaceBuff : IComponentData
{
	static ZalnoRenAbilityReplaceBuff()
	{
		Il2CppClassPointerStore<ZalnoRenAbilityReplaceBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenAbilityReplaceBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenAbilityReplaceBuff>.NativeClassPtr);
	}
}
