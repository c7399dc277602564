/*
 * Wraps native PersistenceV2 objects and their nested LoadedTag component; both resolve their
 * native classes in static constructors, the nested one through the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The saved world's persistence.
/// </summary>
public class PersistenceV2 : Il2CppSystem.Object
{
	static PersistenceV2()
	{
		Il2CppClassPointerStore<PersistenceV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PersistenceV2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistenceV2>.NativeClassPtr);
	}

	public PersistenceV2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marks an entity loaded from the save.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LoadedTag : IComponentData
	{
		static LoadedTag()
		{
			// Finds LoadedTag as a nested type under the outer class, using the pointer
			// PersistenceV2's static constructor stores.
			Il2CppClassPointerStore<LoadedTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PersistenceV2>.NativeClassPtr, "LoadedTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedTag>.NativeClassPtr);
		}
	}
}
