using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.DebugDisplay;

/// <summary>
/// The debug display's buffer of lines, 16 bytes as Unmanaged lays it out; the parts only hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct LineBuffer
{
	static LineBuffer()
	{
		Il2CppClassPointerStore<LineBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "LineBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineBuffer>.NativeClassPtr);
	}
}
