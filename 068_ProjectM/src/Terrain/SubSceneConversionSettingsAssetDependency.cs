/*
 * ScriptableObject wrapper for the native SubSceneConversionSettingsAssetDependency class.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// The conversion settings a sub scene depends on.
/// </summary>
public class SubSceneConversionSettingsAssetDependency : ScriptableObject
{
	static SubSceneConversionSettingsAssetDependency()
	{
		// Resolved once by assembly, namespace and class name, so the wrapper's pointer
		// constructor can wrap assets of that native class.
		Il2CppClassPointerStore<SubSceneConversionSettingsAssetDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SubSceneConversionSettingsAssetDependency");
	}

	public SubSceneConversionSettingsAssetDependency(IntPtr pointer)
		: base(pointer)
	{
	}
}
