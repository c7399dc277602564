using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Create Gameplay Event On Leave Cliff entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateGameplayEventOnLeaveCliff : IBufferElementData
{
	static CreateGameplayEventOnLeaveCliff()
	{
		Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnLeaveCliff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliff>.NativeClassPtr);
	}
}
