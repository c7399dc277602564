using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The cursor Position data; 76 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 76)]
public struct CursorPosition : IComponentData
{
	static CursorPosition()
	{
		Il2CppClassPointerStore<CursorPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CursorPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorPosition>.NativeClassPtr);
	}
}
