using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// A material asset that shapes take their friction, restitution, filter and tags from.
/// </summary>
public class PhysicsMaterialTemplate : ScriptableObject
{
	static PhysicsMaterialTemplate()
	{
		Il2CppClassPointerStore<PhysicsMaterialTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsMaterialTemplate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMaterialTemplate>.NativeClassPtr);
	}

	public PhysicsMaterialTemplate(IntPtr pointer) : base(pointer)
	{
	}
}
