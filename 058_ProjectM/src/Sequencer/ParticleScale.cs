/*
 * Mirrors a native struct holding one float3, with its class and field handle found once in the
 * static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

#nullable enable
namespace ProjectM.Sequencer;

[StructLayout(LayoutKind.Explicit)]
public struct ParticleScale
{
	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// The three floats sit at bytes 0–11.
	/// </summary>
	[FieldOffset(0)]
	public float3 Value;

	static ParticleScale()
	{
		Il2CppClassPointerStore<ParticleScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ParticleScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleScale>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale>.NativeClassPtr, "Value");
	}
}
