using Il2CppInterop.Runtime;
using System;

namespace ProjectM;

/// <summary>
/// The collection an authoring component adds the components it needs networked to.
/// </summary>
public class SyncedCollection : Il2CppSystem.Object
{
	static SyncedCollection()
	{
		Il2CppClassPointerStore<SyncedCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SyncedCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncedCollection>.NativeClassPtr);
	}

	public SyncedCollection(IntPtr pointer) : base(pointer)
	{
	}
}
