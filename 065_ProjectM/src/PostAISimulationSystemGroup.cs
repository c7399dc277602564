using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The systems that run after the AI has simulated.
/// </summary>
public class PostAISimulationSystemGroup : ComponentSystemGroup
{
	static PostAISimulationSystemGroup()
	{
		Il2CppClassPointerStore<PostAISimulationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "PostAISimulationSystemGroup");
	}

	public PostAISimulationSystemGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
