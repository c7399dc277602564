/*
 * Mirrors a native struct that pairs a current velocity with a byte flag, and caches its IL2CPP
 * class and field handles in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Unity.Physics.GraphicsIntegration;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsGraphicalSmoothing
{
	[FieldOffset(0)]
	public PhysicsVelocity CurrentVelocity;

	/// <summary>
	/// The flag is stored as a byte at offset 24. Offsets here must match the native struct,
	/// because fields are read by byte position.
	/// </summary>
	[FieldOffset(24)]
	public byte ApplySmoothing;

	private static readonly nint NativeFieldInfoPtr_CurrentVelocity;

	private static readonly nint NativeFieldInfoPtr_ApplySmoothing;

	static PhysicsGraphicalSmoothing()
	{
		Il2CppClassPointerStore<PhysicsGraphicalSmoothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "PhysicsGraphicalSmoothing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsGraphicalSmoothing>.NativeClassPtr);
		// Fields are looked up by exact string, so these names must match the native field names.
		NativeFieldInfoPtr_CurrentVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsGraphicalSmoothing>.NativeClassPtr, "CurrentVelocity");
		NativeFieldInfoPtr_ApplySmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsGraphicalSmoothing>.NativeClassPtr, "ApplySmoothing");
	}
}
