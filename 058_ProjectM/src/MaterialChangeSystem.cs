/*
 * Wraps a native ECS system and its nested MaterialEntry struct; the nested type is resolved
 * through the outer class's cached pointer rather than by namespace and name.
 */
using System;
using System.Runtime.InteropServices;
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

	/// <summary>
	/// One material a sequence changes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MaterialEntry
	{
		static MaterialEntry()
		{
			// Looks MaterialEntry up as a nested type of the native MaterialChangeSystem class,
			// using the pointer that class caches in Il2CppClassPointerStore.
			Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialChangeSystem>.NativeClassPtr, "MaterialEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr);
		}
	}
}
