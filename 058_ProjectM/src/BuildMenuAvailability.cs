/*
 * Binds a managed wrapper to the native ProjectM BuildMenuAvailability class. The static
 * constructor resolves the class pointer and runs the runtime's class initializer, then looks up
 * two static method handles by token and keeps them in read-only fields.
 */
namespace ProjectM;

using System;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime;

public abstract class BuildMenuAvailability : Il2CppSystem.Object
{
	static BuildMenuAvailability()
	{
		Il2CppClassPointerStore<BuildMenuAvailability>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuildMenuAvailability");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuAvailability>.NativeClassPtr);
		BuildMenuAvailability.NativeMethodInfoPtr_IsAvailableSkipProgression_Public_Static_Boolean_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuAvailability>.NativeClassPtr, 100667000);
		BuildMenuAvailability.NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuAvailability>.NativeClassPtr, 100667001);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public BuildMenuAvailability(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsAvailableSkipProgression_Public_Static_Boolean_byref_BuffableFlagState_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0;
}
