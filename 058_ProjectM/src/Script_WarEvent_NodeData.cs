using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared.WarEvents;

/// <summary>
/// A war event node's scripted data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Script_WarEvent_NodeData
{
	static Script_WarEvent_NodeData()
	{
		Il2CppClassPointerStore<Script_WarEvent_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared.WarEvents", "Script_WarEvent_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_WarEvent_NodeData>.NativeClassPtr);
	}

	/// <summary>
	/// The state of the node's gate.
	/// </summary>
	public enum GateState
	{
	}
}
