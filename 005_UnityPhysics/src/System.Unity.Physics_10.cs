/*
 * Mirrors a native one-byte struct for the custom physics tag value. The static constructor caches
 * the IL2CPP class pointer, initializes the class and caches the field handle for Value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsCustomTags
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public byte Value;

	static PhysicsCustomTags()
	{
		Il2CppClassPointerStore<PhysicsCustomTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsCustomTags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsCustomTags>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCustomTags>.NativeClassPtr, "Value");
	}
}
