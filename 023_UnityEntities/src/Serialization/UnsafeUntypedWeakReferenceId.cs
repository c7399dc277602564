using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization;

/// <summary>
/// The blittable form of a weak reference id that content catalogs store inline, 48 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct UnsafeUntypedWeakReferenceId
{
	static UnsafeUntypedWeakReferenceId()
	{
		Il2CppClassPointerStore<UnsafeUntypedWeakReferenceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "UnsafeUntypedWeakReferenceId");
	}
}
