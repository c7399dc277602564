using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The clouds whose shadows shade the ground.
/// </summary>
public class CloudManager : MonoBehaviour
{
	static CloudManager()
	{
		Il2CppClassPointerStore<CloudManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "CloudManager");
	}

	public CloudManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
