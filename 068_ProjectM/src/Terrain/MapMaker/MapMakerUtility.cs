/*
 * Binds managed code to the native MapMakerUtility class in ProjectM.Terrain.dll. The static
 * constructor stores the class pointer and runs the class's native static initializer. It then
 * resolves two method handles by metadata token, 100665281 and 100665282, and keeps them in
 * private fields. The pointer constructor wraps a native object that already exists at that
 * address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Terrain.MapMaker;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM.Terrain.MapMaker;

public abstract class MapMakerUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Both handles are read-only and set once, in the static constructor, which runs before any
	/// other static member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BakeMap_Public_Static_Void_byref_MapMakerDefinition_byref_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BakeInstanceMap_Public_Static_Void_byref_MapMakerDefinition_byref_Texture2D_0;

	static MapMakerUtility()
	{
		Il2CppClassPointerStore<MapMakerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.MapMaker", "MapMakerUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMakerUtility>.NativeClassPtr);
		NativeMethodInfoPtr_BakeMap_Public_Static_Void_byref_MapMakerDefinition_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMakerUtility>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_BakeInstanceMap_Public_Static_Void_byref_MapMakerDefinition_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMakerUtility>.NativeClassPtr, 100665282);
	}

	public MapMakerUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
