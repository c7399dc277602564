using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Team Checker Main data, held boxed by the systems that capture it.
/// </summary>
public sealed class TeamCheckerMain : Il2CppSystem.ValueType
{
	static TeamCheckerMain()
	{
		Il2CppClassPointerStore<TeamCheckerMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TeamCheckerMain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamCheckerMain>.NativeClassPtr);
	}

	public TeamCheckerMain(IntPtr pointer) : base(pointer)
	{
	}
}
