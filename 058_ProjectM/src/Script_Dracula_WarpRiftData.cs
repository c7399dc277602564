using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// A warp rift's scripted data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Script_Dracula_WarpRiftData
{
	static Script_Dracula_WarpRiftData()
	{
		Il2CppClassPointerStore<Script_Dracula_WarpRiftData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "Script_Dracula_WarpRiftData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_Dracula_WarpRiftData>.NativeClassPtr);
	}

	/// <summary>
	/// The state of the rift.
	/// </summary>
	public enum RiftState
	{
	}
}
