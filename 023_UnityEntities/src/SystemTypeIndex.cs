using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The index of a system type in the type manager, four bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct SystemTypeIndex
{
	[FieldOffset(0)]
	public int Value;

	static SystemTypeIndex()
	{
		Il2CppClassPointerStore<SystemTypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemTypeIndex");
	}
}
