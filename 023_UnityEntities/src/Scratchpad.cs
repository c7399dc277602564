using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Per-thread scratch memory shared with Burst code; the managed code only reaches it through the
/// shared static.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Scratchpad
{
	static Scratchpad()
	{
		Il2CppClassPointerStore<Scratchpad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Scratchpad");
	}
}
