using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Manages the sync points of the entity command buffers.
/// </summary>
public class ECBSyncPointManager : Il2CppSystem.Object
{
	static ECBSyncPointManager()
	{
		Il2CppClassPointerStore<ECBSyncPointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ECBSyncPointManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBSyncPointManager>.NativeClassPtr);
	}

	public ECBSyncPointManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
