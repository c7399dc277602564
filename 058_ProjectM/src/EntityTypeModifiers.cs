using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The entity Type Modifiers data; 92 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
public struct EntityTypeModifiers
{
	static EntityTypeModifiers()
	{
		Il2CppClassPointerStore<EntityTypeModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityTypeModifiers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTypeModifiers>.NativeClassPtr);
	}
}
