using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// A scene file that the runtime content manager has loaded.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ContentSceneFile
{
	static ContentSceneFile()
	{
		Il2CppClassPointerStore<ContentSceneFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentSceneFile");
	}
}
