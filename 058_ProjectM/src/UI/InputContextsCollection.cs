using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The input hints a menu shows for the controller.
/// </summary>
public class InputContextsCollection : UnityEngine.MonoBehaviour
{
	static InputContextsCollection()
	{
		Il2CppClassPointerStore<InputContextsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "InputContextsCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputContextsCollection>.NativeClassPtr);
	}

	public InputContextsCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
