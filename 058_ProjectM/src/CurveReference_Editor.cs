using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A reference to a curve as it is edited.
/// </summary>
public class CurveReference_Editor : Il2CppSystem.Object
{
	static CurveReference_Editor()
	{
		Il2CppClassPointerStore<CurveReference_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CurveReference_Editor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveReference_Editor>.NativeClassPtr);
	}

	public CurveReference_Editor(IntPtr pointer)
		: base(pointer)
	{
	}
}
