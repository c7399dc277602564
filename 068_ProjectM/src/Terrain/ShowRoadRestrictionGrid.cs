/*
 * Mirrors the native ShowRoadRestrictionGrid component and resolves its native class, its field
 * and its Radius getter handle the first time the type is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct ShowRoadRestrictionGrid
{
	private static readonly nint NativeFieldInfoPtr_DummyData;

	private static readonly nint NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0;

	/// <summary>
	/// The only field, a single bool at offset 0. Its explicit offset must match the native layout.
	/// </summary>
	[FieldOffset(0)]
	public bool DummyData;

	static ShowRoadRestrictionGrid()
	{
		Il2CppClassPointerStore<ShowRoadRestrictionGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ShowRoadRestrictionGrid");
		// The class must be initialized before the field and method lookups that follow, because
		// both take its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowRoadRestrictionGrid>.NativeClassPtr);
		NativeFieldInfoPtr_DummyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowRoadRestrictionGrid>.NativeClassPtr, "DummyData");
		NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowRoadRestrictionGrid>.NativeClassPtr, 100664826);
	}
}
