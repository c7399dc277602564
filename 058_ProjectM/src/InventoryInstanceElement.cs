using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// An item instance an inventory holds.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InventoryInstanceElement
{
	static InventoryInstanceElement()
	{
		Il2CppClassPointerStore<InventoryInstanceElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InventoryInstanceElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryInstanceElement>.NativeClassPtr);
	}

	/// <summary>
	/// The kind of the instance.
	/// </summary>
	public enum InstanceCategory
	{
	}
}
