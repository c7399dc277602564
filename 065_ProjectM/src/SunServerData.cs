using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The sun as the server sees it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SunServerData : IComponentData
{
	[FieldOffset(0)]
	public Sun Sun;

	static SunServerData()
	{
		Il2CppClassPointerStore<SunServerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "SunServerData");
	}
}
