/*
 * Proxy for the native GameplayConditionGroupData_Editor_Parent object; the static constructor
 * stores the native class pointer and then runs that class's native initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The gameplay Condition Group Data Editor Parent.
/// </summary>
public class GameplayConditionGroupData_Editor_Parent : Il2CppSystem.Object
{
	static GameplayConditionGroupData_Editor_Parent()
	{
		Il2CppClassPointerStore<GameplayConditionGroupData_Editor_Parent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayConditionGroupData_Editor_Parent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayConditionGroupData_Editor_Parent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native object at the given pointer; no new native object is made.
	/// </summary>
	public GameplayConditionGroupData_Editor_Parent(IntPtr pointer) : base(pointer)
	{
	}
}
