/*
 * Wraps a native MonoBehaviour of this IL2CPP class; the class is resolved and initialized once,
 * and each instance adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A simple button.
/// </summary>
public class SimpleStunButton : UnityEngine.MonoBehaviour
{
	static SimpleStunButton()
	{
		Il2CppClassPointerStore<SimpleStunButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "SimpleStunButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleStunButton>.NativeClassPtr);
	}

	public SimpleStunButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
