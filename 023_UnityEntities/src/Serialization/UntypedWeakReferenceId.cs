using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization;

/// <summary>
/// A weak reference to an object or scene, 48 bytes, starting with the guid of the asset that
/// holds it. The all-zero value references nothing.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct UntypedWeakReferenceId
{
	[FieldOffset(0)]
	public Hash128 AssetGUID;

	static UntypedWeakReferenceId()
	{
		Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "UntypedWeakReferenceId");
	}

	/// <summary>A reference is valid once it names an asset.</summary>
	public bool IsValid => AssetGUID != default;
}
