using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Create Drop Table Items Job data, held boxed by the systems that capture it.
/// </summary>
public sealed class CreateDropTableItemsJob : Il2CppSystem.ValueType
{
	static CreateDropTableItemsJob()
	{
		Il2CppClassPointerStore<CreateDropTableItemsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateDropTableItemsJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDropTableItemsJob>.NativeClassPtr);
	}

	public CreateDropTableItemsJob(IntPtr pointer) : base(pointer)
	{
	}
}
