/*
 * Mirrors a four-field native job struct through explicit layout. Its static constructor resolves
 * the native class, initializes it, looks up each field handle by name, and looks up one Execute
 * method handle by token. The struct holds a set of entities next to three component lookups. The
 * set field has the same type and name as the hit set in SphereCastJob.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Physics;
using Unity.Burst;
using Unity.Collections;
using Unity.Core;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// Offsets must match the native layout. The hash set takes 16 bytes (0 to 16), and each component
/// lookup takes 40, which places the three lookups at 16, 56 and 96.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateCanFadeOutJob
{
	[FieldOffset(0)]
	public NativeParallelHashSet<Entity> UniqueHitsHashSet;

	[FieldOffset(16)]
	public ComponentLookup<RedirectCollisionChecksToParent> RedirectCollisionChecksToParentLookup;

	[FieldOffset(56)]
	public ComponentLookup<FadeOutInFrontOfUnit> FadeOutInFrontOfUnitLookup;

	[FieldOffset(96)]
	public ComponentLookup<CanFadeOut> CanFadeOutLookup;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueHitsHashSet;

	private static readonly IntPtr NativeFieldInfoPtr_RedirectCollisionChecksToParentLookup;

	private static readonly IntPtr NativeFieldInfoPtr_FadeOutInFrontOfUnitLookup;

	private static readonly IntPtr NativeFieldInfoPtr_CanFadeOutLookup;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	static UpdateCanFadeOutJob()
	{
		// The class pointer is stored first because the class initialization and every field and
		// method lookup after it read that pointer.
		Il2CppClassPointerStore<UpdateCanFadeOutJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "UpdateCanFadeOutJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCanFadeOutJob>.NativeClassPtr);
		NativeFieldInfoPtr_UniqueHitsHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCanFadeOutJob>.NativeClassPtr, "UniqueHitsHashSet");
		NativeFieldInfoPtr_RedirectCollisionChecksToParentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCanFadeOutJob>.NativeClassPtr, "RedirectCollisionChecksToParentLookup");
		NativeFieldInfoPtr_FadeOutInFrontOfUnitLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCanFadeOutJob>.NativeClassPtr, "FadeOutInFrontOfUnitLookup");
		NativeFieldInfoPtr_CanFadeOutLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCanFadeOutJob>.NativeClassPtr, "CanFadeOutLookup");
		// The method is found by metadata token, so this handle stays correct only while that
		// token names the same method in the loaded assembly.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCanFadeOutJob>.NativeClassPtr, 100664630);
	}
}
