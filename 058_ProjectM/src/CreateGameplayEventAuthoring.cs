using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The create Gameplay Event Authoring.
/// </summary>
public class CreateGameplayEventAuthoring : StunlockBehaviour
{
	static CreateGameplayEventAuthoring()
	{
		Il2CppClassPointerStore<CreateGameplayEventAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventAuthoring>.NativeClassPtr);
	}

	public CreateGameplayEventAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object of this class.
	/// </summary>
	public CreateGameplayEventAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventAuthoring>.NativeClassPtr))
	{
	}
}
