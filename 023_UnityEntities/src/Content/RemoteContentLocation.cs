using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// Where a piece of remote content is found; the content services keep it inline.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RemoteContentLocation
{
	static RemoteContentLocation()
	{
		Il2CppClassPointerStore<RemoteContentLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RemoteContentLocation");
	}
}
