/*
 * Registers this struct with its native IL2CPP class by assembly, namespace and name, then runs
 * the class's static initialization once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A static hierarchy, as a blob.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StaticHierarchyBlobAsset
{
	static StaticHierarchyBlobAsset()
	{
		Il2CppClassPointerStore<StaticHierarchyBlobAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticHierarchyBlobAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHierarchyBlobAsset>.NativeClassPtr);
	}
}
