using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The spell mods an item carries; 72 bytes, as the snapshots that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72)]
public struct SpellModSet
{
	static SpellModSet()
	{
		Il2CppClassPointerStore<SpellModSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellModSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSet>.NativeClassPtr);
	}
}
