using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component of an entity whose callback runs when its time runs out; TickerSystem counts it down.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Ticker : IComponentData
{
	/// <summary>The seconds left before the callback runs.</summary>
	[FieldOffset(0)]
	public float time;

	static Ticker()
	{
		Il2CppClassPointerStore<Ticker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Ticker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ticker>.NativeClassPtr);
	}
}
