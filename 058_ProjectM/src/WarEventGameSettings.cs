using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The game settings of war events.
/// </summary>
public class WarEventGameSettings : Il2CppSystem.Object
{
	static WarEventGameSettings()
	{
		Il2CppClassPointerStore<WarEventGameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WarEventGameSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventGameSettings>.NativeClassPtr);
	}

	public WarEventGameSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The settings as a blittable struct, as the systems and jobs that hold it lay it out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StructData
	{
		static StructData()
		{
			Il2CppClassPointerStore<StructData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventGameSettings>.NativeClassPtr, "StructData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructData>.NativeClassPtr);
		}
	}
}
