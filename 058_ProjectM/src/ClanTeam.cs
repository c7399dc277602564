using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component marking a clan's team entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ClanTeam : IComponentData
{
	static ClanTeam()
	{
		Il2CppClassPointerStore<ClanTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ClanTeam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanTeam>.NativeClassPtr);
	}
}
