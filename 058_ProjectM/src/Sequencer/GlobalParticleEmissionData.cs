/*
 * Mirrors a value type from the IL2CPP runtime so that managed code can read and write its
 * emission state directly. That state is five floats, four float2 burst slots, a burst count and
 * seven flags. The explicit offsets fix the memory layout. The static constructor uses
 * Il2CppInterop to find the native class, initialise it, and store a field handle for each
 * instance field by its name. No behaviour lives here, so callers only read and set the fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Hybrid.Performance;
using ProjectM.Pathfinding;
using ProjectM.Sequencer;
using ProjectM.Wind.Shared;
using Sequencer;
using Steamworks;
using Unity.Entities;
using Unity.Entities.Hybrid;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM.Sequencer;

/// <summary>
/// Explicit layout pins each field to a byte offset, so the struct occupies the same 60 bytes as
/// the native type, with offsets 0 to 59 and no padding between fields. Changing one offset does
/// not move the others, so every offset must be kept in line with the native layout by hand.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GlobalParticleEmissionData
{
	/// <summary>
	/// Stores the native field handle that the static constructor looks up by name. Each
	/// NativeFieldInfoPtr field below works the same way, with one per instance field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Time;

	private static readonly nint NativeFieldInfoPtr_LastEmitOverTime;

	private static readonly nint NativeFieldInfoPtr_EmissionRate;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_StartDelay;

	private static readonly nint NativeFieldInfoPtr_Burst0;

	private static readonly nint NativeFieldInfoPtr_Burst1;

	private static readonly nint NativeFieldInfoPtr_Burst2;

	private static readonly nint NativeFieldInfoPtr_Burst3;

	private static readonly nint NativeFieldInfoPtr_BurstsCount;

	private static readonly nint NativeFieldInfoPtr_DelayDone;

	private static readonly nint NativeFieldInfoPtr_Dead;

	private static readonly nint NativeFieldInfoPtr_Looping;

	private static readonly nint NativeFieldInfoPtr_Burst0Played;

	private static readonly nint NativeFieldInfoPtr_Burst1Played;

	private static readonly nint NativeFieldInfoPtr_Burst2Played;

	private static readonly nint NativeFieldInfoPtr_Burst3Played;

	[FieldOffset(0)]
	public float Time;

	[FieldOffset(4)]
	public float LastEmitOverTime;

	[FieldOffset(8)]
	public float EmissionRate;

	[FieldOffset(12)]
	public float Duration;

	[FieldOffset(16)]
	public float StartDelay;

	/// <summary>
	/// Each float2 takes 8 bytes, so the four burst slots sit back to back: Burst0 at 20, Burst1 at
	/// 20+8=28, Burst2 at 36 and Burst3 at 44, ending just before 52.
	/// </summary>
	[FieldOffset(20)]
	public float2 Burst0;

	[FieldOffset(28)]
	public float2 Burst1;

	[FieldOffset(36)]
	public float2 Burst2;

	[FieldOffset(44)]
	public float2 Burst3;

	/// <summary>
	/// A single byte, so it can hold values from 0 to 255.
	/// </summary>
	[FieldOffset(52)]
	public byte BurstsCount;

	/// <summary>
	/// Each bool here takes one byte, so the seven flags fill offsets 53 through 59 and end the
	/// struct at 60 bytes.
	/// </summary>
	[FieldOffset(53)]
	public bool DelayDone;

	[FieldOffset(54)]
	public bool Dead;

	[FieldOffset(55)]
	public bool Looping;

	/// <summary>
	/// Burst0Played through Burst3Played pair by index with Burst0 through Burst3.
	/// </summary>
	[FieldOffset(56)]
	public bool Burst0Played;

	[FieldOffset(57)]
	public bool Burst1Played;

	[FieldOffset(58)]
	public bool Burst2Played;

	[FieldOffset(59)]
	public bool Burst3Played;

	static GlobalParticleEmissionData()
	{
		// The class pointer must be stored first, because the init call and every field lookup
		// below read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "GlobalParticleEmissionData");
		// Initialises the native class before any field handles are fetched from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr);
		// Each lookup passes the field name as a string, so renaming a managed field does not
		// change what is looked up; the strings must match the native field names.
		NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Time");
		NativeFieldInfoPtr_LastEmitOverTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "LastEmitOverTime");
		NativeFieldInfoPtr_EmissionRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "EmissionRate");
		NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_StartDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "StartDelay");
		NativeFieldInfoPtr_Burst0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst0");
		NativeFieldInfoPtr_Burst1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst1");
		NativeFieldInfoPtr_Burst2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst2");
		NativeFieldInfoPtr_Burst3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst3");
		NativeFieldInfoPtr_BurstsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "BurstsCount");
		NativeFieldInfoPtr_DelayDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "DelayDone");
		NativeFieldInfoPtr_Dead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Dead");
		NativeFieldInfoPtr_Looping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Looping");
		NativeFieldInfoPtr_Burst0Played = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst0Played");
		NativeFieldInfoPtr_Burst1Played = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst1Played");
		NativeFieldInfoPtr_Burst2Played = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst2Played");
		NativeFieldInfoPtr_Burst3Played = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParticleEmissionData>.NativeClassPtr, "Burst3Played");
	}
}
