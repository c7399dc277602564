using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The index of a component type in the type manager, four bytes, as the native structs that hold
/// one expect.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct TypeIndex
{
	[FieldOffset(0)]
	public int Value;

	static TypeIndex()
	{
		Il2CppClassPointerStore<TypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeIndex");
	}
}
