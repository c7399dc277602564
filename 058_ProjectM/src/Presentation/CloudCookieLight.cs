using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// The game's Cloud Cookie Light, bound to its native class.
/// </summary>
public class CloudCookieLight : MonoBehaviour
{
	static CloudCookieLight()
	{
		Il2CppClassPointerStore<CloudCookieLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "CloudCookieLight");
	}

	public CloudCookieLight(IntPtr pointer)
		: base(pointer)
	{
	}
}
