using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The system that writes the material properties sequences output.
/// </summary>
public class MaterialPropertySystem : Unity.Entities.SystemBase
{
	static MaterialPropertySystem()
	{
		Il2CppClassPointerStore<MaterialPropertySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "MaterialPropertySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertySystem>.NativeClassPtr);
	}

	public MaterialPropertySystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One material property a sequence writes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Entry
	{
		static Entry()
		{
			Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialPropertySystem>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
		}
	}
}
