/*
 * Mirrors a native IL2CPP value type whose only field, a ModifiablePrefabGUID, sits at byte offset
 * 0. The static constructor resolves the native class by assembly, namespace and type name,
 * initializes it, and then looks up the field handle.
 */
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CastOptionsUser
{
	private static readonly nint NativeFieldInfoPtr_CastOptionsPrefab;

	[FieldOffset(0)]
	public ModifiablePrefabGUID CastOptionsPrefab;

	/// <summary>
	/// The class pointer must be stored and initialized before GetIl2CppField runs, because the
	/// field lookup reads that stored pointer.
	/// </summary>
	static CastOptionsUser()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CastOptionsUser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastOptionsUser");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastOptionsUser>.NativeClassPtr);
		NativeFieldInfoPtr_CastOptionsPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastOptionsUser>.NativeClassPtr, "CastOptionsPrefab");
	}
}
