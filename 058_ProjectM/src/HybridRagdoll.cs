/*
 * Mirrors a native IL2CPP struct holding one ragdoll prefab entity, and looks up its native class
 * and field pointers once, in the static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct HybridRagdoll
{
	private static readonly nint NativeFieldInfoPtr_RagdollPrefab;

	/// <summary>
	/// The explicit offset 0 places the entity first, as in the native struct's memory layout.
	/// </summary>
	[FieldOffset(0)]
	public Entity RagdollPrefab;

	static HybridRagdoll()
	{
		Il2CppClassPointerStore<HybridRagdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridRagdoll");
		// Runs the native class initializer before the field pointer is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridRagdoll>.NativeClassPtr);
		NativeFieldInfoPtr_RagdollPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridRagdoll>.NativeClassPtr, "RagdollPrefab");
	}
}
