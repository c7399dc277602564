using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// A content file that the runtime content manager has loaded.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ContentFile
{
	static ContentFile()
	{
		Il2CppClassPointerStore<ContentFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentFile");
	}
}
