/*
 * Wraps a native behaviour whose members run on the native side. Each call finds the method by
 * name and return type, picks the override of the object's actual class, invokes it, and turns a
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using SeldeLio.UI;

namespace ProjectM.UI;

/// <summary>
/// An objective of the tutorial.
/// </summary>
public class TutorialObjective : UnityEngine.MonoBehaviour
{
	static TutorialObjective()
	{
		Il2CppClassPointerStore<TutorialObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "TutorialObjective");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective>.NativeClassPtr);
	}

	public TutorialObjective(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>Which objective this is; each objective answers through its native override.</summary>
	public virtual unsafe TutorialObjectiveType Type
	{
		get
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TutorialObjective>.NativeClassPtr, false, "get_Type", "SeldeLio.UI.TutorialObjectiveType");
			// Dispatching through the virtual method resolves the subclass's override, which
			// invoking the base method directly would skip.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed, so it is unboxed and the enum value is read from the
			// box's data.
			return *(TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>Has the objective redraw its UI on the next frame.</summary>
	public virtual unsafe void UpdateUINextFrame()
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TutorialObjective>.NativeClassPtr, false, "UpdateUINextFrame", "System.Void");
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
