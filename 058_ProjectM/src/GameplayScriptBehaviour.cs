using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Scripting;

/// <summary>
/// The gameplay Script Behaviour.
/// </summary>
public class GameplayScriptBehaviour : StunlockBehaviour
{
	static GameplayScriptBehaviour()
	{
		Il2CppClassPointerStore<GameplayScriptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Scripting", "GameplayScriptBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayScriptBehaviour>.NativeClassPtr);
	}

	public GameplayScriptBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object of this class.
	/// </summary>
	public GameplayScriptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayScriptBehaviour>.NativeClassPtr))
	{
	}
}
