using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A change to a linked entity group in an entity diff; the diff holds these in native arrays.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LinkedEntityGroupChange
{
	static LinkedEntityGroupChange()
	{
		Il2CppClassPointerStore<LinkedEntityGroupChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LinkedEntityGroupChange");
	}
}
