/*
 * Wraps the native HideMaterialSystem and its nested MaterialEntry struct; each static constructor
 * resolves its own native class pointer, then runs that class's static initializer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The system that hides the materials sequences output.
/// </summary>
public class HideMaterialSystem : Unity.Entities.SystemBase
{
	static HideMaterialSystem()
	{
		Il2CppClassPointerStore<HideMaterialSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "HideMaterialSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideMaterialSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Attaches to an existing native system instance by address.
	/// </summary>
	public HideMaterialSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One material a sequence hides.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MaterialEntry
	{
		static MaterialEntry()
		{
			// A nested type is found through its outer class, so this reads the HideMaterialSystem
			// pointer and depends on that pointer already being set.
			Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideMaterialSystem>.NativeClassPtr, "MaterialEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr);
		}
	}
}
