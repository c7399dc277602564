using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.DebugDisplay;

/// <summary>
/// The debug display's buffer of triangles, 16 bytes as Unmanaged lays it out; the parts only hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct TriangleBuffer
{
	static TriangleBuffer()
	{
		Il2CppClassPointerStore<TriangleBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "TriangleBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleBuffer>.NativeClassPtr);
	}
}
