using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Create Gameplay Events On Tick entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateGameplayEventsOnTick : IBufferElementData
{
	static CreateGameplayEventsOnTick()
	{
		Il2CppClassPointerStore<CreateGameplayEventsOnTick>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventsOnTick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventsOnTick>.NativeClassPtr);
	}
}
