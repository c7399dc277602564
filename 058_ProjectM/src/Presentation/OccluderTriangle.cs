/*
 * Mirrors a native IL2CPP value type as a managed struct holding one Triangle. On first use, it
 * binds the struct to its native class and field so interop code can find them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Presentation;
using ProjectM.Shared.AI.Settings;
using ProjectM.Shared.Systems;
using ProjectM.Shared.Systems.AI;
using ProjectM.Shared.Systems.Clan;
using ProjectM.Terrain;
using ProjectM.UI;
using ProjectM.Wind.Shared.Systems;
using Sequencer;
using Sequencer.Presentation;
using Sequencer.Presentation.General;
using Sequencer.Presentation.Particles;
using Sequencer.SteeringBehaviour;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct OccluderTriangle
{
	/// <summary>
	/// Explicit layout requires every field to have an offset, and 0 puts Triangle at the start of
	/// the struct.
	/// </summary>
	[FieldOffset(0)]
	public Triangle Triangle;

	private static readonly IntPtr NativeFieldInfoPtr_Triangle;

	static OccluderTriangle()
	{
		Il2CppClassPointerStore<OccluderTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "OccluderTriangle");
		// Initializes the native class before the field lookup below uses the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderTriangle>.NativeClassPtr);
		// The field is looked up by name, so this depends on the native field being called
		// Triangle.
		NativeFieldInfoPtr_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderTriangle>.NativeClassPtr, "Triangle");
	}
}
