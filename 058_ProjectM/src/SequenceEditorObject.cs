using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A sequence as it is edited.
/// </summary>
public class SequenceEditorObject : UnityEngine.ScriptableObject
{
	static SequenceEditorObject()
	{
		Il2CppClassPointerStore<SequenceEditorObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SequenceEditorObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEditorObject>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native ScriptableObject by pointer; no new asset is created.
	/// </summary>
	public SequenceEditorObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
