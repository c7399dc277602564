/*
 * Wraps the native ICornerOwner type, found by name in the ProjectM.Terrain assembly. The static
 * constructor resolves the handle for its SetCornerType method, which takes an int2 and a
 * BlockCornerConfiguration. Instances come only from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities.UniversalDelegates;
using Unity.Entities.Serialization;
using UnityEngine;
using ProjectM.Terrain.Compatibility;
using ProjectM.Terrain;
namespace ProjectM.Terrain;

public class ICornerOwner : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetCornerType_Public_Abstract_Virtual_New_Void_int2_BlockCornerConfiguration_0;
	
	static ICornerOwner()
	{
		Il2CppClassPointerStore<ICornerOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ICornerOwner");
		NativeMethodInfoPtr_SetCornerType_Public_Abstract_Virtual_New_Void_int2_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICornerOwner>.NativeClassPtr, 100664272);
	}
	
	/// <summary>
	/// Binds this wrapper to an existing native object, since no constructor in this class
	/// allocates one.
	/// </summary>
	public ICornerOwner(IntPtr pointer)
		: base(pointer)
	{
	}
}
