/*
 * Maps this behaviour onto its native class. The static constructor resolves and initializes the
 * class once, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A bonus entry of the castle heart menu.
/// </summary>
public class PylonstationMenuEntry : UnityEngine.MonoBehaviour
{
	static PylonstationMenuEntry()
	{
		Il2CppClassPointerStore<PylonstationMenuEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "PylonstationMenuEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationMenuEntry>.NativeClassPtr);
	}

	public PylonstationMenuEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
