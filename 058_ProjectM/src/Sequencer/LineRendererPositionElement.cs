/*
 * Mirrors a native IL2CPP struct with a managed struct whose fields sit at fixed byte offsets, so
 * values can be read or written directly in memory. The static constructor finds the native class
 * by assembly, namespace and name, initializes it, then looks up each field's handle by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

#nullable enable
namespace ProjectM.Sequencer;

/// <summary>
/// The explicit offsets fix the layout: LineRendererIndex at bytes 0–3, PositionIndex at 4–7, and
/// the three floats of PositionValue at 8–19.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LineRendererPositionElement
{
	private static readonly nint NativeFieldInfoPtr_LineRendererIndex;

	private static readonly nint NativeFieldInfoPtr_PositionIndex;

	private static readonly nint NativeFieldInfoPtr_PositionValue;

	[FieldOffset(0)]
	public int LineRendererIndex;

	[FieldOffset(4)]
	public int PositionIndex;

	[FieldOffset(8)]
	public float3 PositionValue;

	static LineRendererPositionElement()
	{
		Il2CppClassPointerStore<LineRendererPositionElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "LineRendererPositionElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererPositionElement>.NativeClassPtr);
		NativeFieldInfoPtr_LineRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPositionElement>.NativeClassPtr, "LineRendererIndex");
		NativeFieldInfoPtr_PositionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPositionElement>.NativeClassPtr, "PositionIndex");
		NativeFieldInfoPtr_PositionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererPositionElement>.NativeClassPtr, "PositionValue");
	}
}
