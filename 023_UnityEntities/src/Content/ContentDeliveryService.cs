using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// Delivers remote content to the runtime; location services are added to it.
/// </summary>
public class ContentDeliveryService : Il2CppSystem.Object
{
	static ContentDeliveryService()
	{
		Il2CppClassPointerStore<ContentDeliveryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentDeliveryService");
	}

	public ContentDeliveryService(IntPtr pointer) : base(pointer)
	{
	}
}
