/*
 * Mirrors a native scripting data struct so managed code can read and write its radius, hit filter
 * and point-of-interest type at fixed byte offsets. The static constructor resolves the native
 * class once, runs its class initializer, and then looks up a handle for each of the three fields
 * by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Scripting;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Explicit layout pins each field to the byte offset given below, so this struct's memory lines up
/// with the native one when values cross the interop boundary.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public struct Script_SetSpellTargetToAIPoiType_DataServer
{
	private static readonly nint NativeFieldInfoPtr_Radius;

	private static readonly nint NativeFieldInfoPtr_HitFilter;

	private static readonly nint NativeFieldInfoPtr_AIPoiType;

	/// <summary>
	/// Occupies bytes 0 to 3, as a float is four bytes, which is why the next field starts at
	/// offset 4.
	/// </summary>
	[FieldOffset(0)]
	public float Radius;

	[FieldOffset(4)]
	public HitFilter HitFilter;

	/// <summary>
	/// Placed at offset 5, directly after HitFilter at offset 4, so HitFilter is given a single
	/// byte here; changing either offset shifts what the native side sees.
	/// </summary>
	[FieldOffset(5)]
	public AiPointOfInterestType AIPoiType;

	static Script_SetSpellTargetToAIPoiType_DataServer()
	{
		// The class pointer must be set before the field lookups below, because each lookup is
		// made against it.
		Il2CppClassPointerStore<Script_SetSpellTargetToAIPoiType_DataServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SetSpellTargetToAIPoiType_DataServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SetSpellTargetToAIPoiType_DataServer>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SetSpellTargetToAIPoiType_DataServer>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_HitFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SetSpellTargetToAIPoiType_DataServer>.NativeClassPtr, "HitFilter");
		NativeFieldInfoPtr_AIPoiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SetSpellTargetToAIPoiType_DataServer>.NativeClassPtr, "AIPoiType");
	}
}
