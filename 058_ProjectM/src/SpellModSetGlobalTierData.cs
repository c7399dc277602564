using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared;

/// <summary>
/// The spell Mod Set Global Tier Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpellModSetGlobalTierData
{
	static SpellModSetGlobalTierData()
	{
		Il2CppClassPointerStore<SpellModSetGlobalTierData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "SpellModSetGlobalTierData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSetGlobalTierData>.NativeClassPtr);
	}
}
