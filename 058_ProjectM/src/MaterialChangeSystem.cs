using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The system that changes the materials sequences output.
/// </summary>
public class MaterialChangeSystem : Unity.Entities.SystemBase
{
	static MaterialChangeSystem()
	{
		Il2CppClassPointerStore<MaterialChangeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "MaterialChangeSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialChangeSystem>.NativeClassPtr);
	}

	public MaterialChangeSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
