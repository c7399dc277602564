using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// Where a content catalog finds an object: the file that holds it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ContentObjectLocation
{
	static ContentObjectLocation()
	{
		Il2CppClassPointerStore<ContentObjectLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentObjectLocation");
	}
}
