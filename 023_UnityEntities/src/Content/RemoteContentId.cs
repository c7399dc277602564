using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// The id of a piece of remote content in a remote catalog.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RemoteContentId
{
	static RemoteContentId()
	{
		Il2CppClassPointerStore<RemoteContentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RemoteContentId");
	}
}
