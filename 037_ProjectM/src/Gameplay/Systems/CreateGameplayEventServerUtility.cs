/*
 * Binds a managed class to a native IL2CPP class through Il2CppInterop. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, then resolves four
 * native method handles by metadata token into static fields. Instances only wrap a native object
 * pointer given to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppTypes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Gameplay.Scripting;
using UnityEngine;
namespace ProjectM.Gameplay.Systems;

public abstract class CreateGameplayEventServerUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, assigned once in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEntity_Public_Static_Entity_EntityManager_Entity_Entity_GameplayEventTarget_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffTarget_Private_Static_Entity_EntityManager_Entity_0;

	private static readonly nint NativeMethodInfoPtr_GetSpellTarget_Private_Static_Entity_EntityManager_Entity_0;

	private static readonly nint NativeMethodInfoPtr_GetMinionOwner_Private_Static_Entity_EntityManager_Entity_0;

	static CreateGameplayEventServerUtility()
	{
		Il2CppClassPointerStore<CreateGameplayEventServerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CreateGameplayEventServerUtility");
		// Initializes the native class once its pointer is stored, before the method handles are
		// resolved against that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventServerUtility>.NativeClassPtr);
		// Each lookup pairs the stored class pointer with a fixed metadata token; the four tokens
		// run consecutively.
		NativeMethodInfoPtr_GetEntity_Public_Static_Entity_EntityManager_Entity_Entity_GameplayEventTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventServerUtility>.NativeClassPtr, 100673019);
		NativeMethodInfoPtr_GetBuffTarget_Private_Static_Entity_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventServerUtility>.NativeClassPtr, 100673020);
		NativeMethodInfoPtr_GetSpellTarget_Private_Static_Entity_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventServerUtility>.NativeClassPtr, 100673021);
		NativeMethodInfoPtr_GetMinionOwner_Private_Static_Entity_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventServerUtility>.NativeClassPtr, 100673022);
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one.
	/// </summary>
	public CreateGameplayEventServerUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
