/*
 * Wraps a single Entity, TargetChunk, in an 8-byte struct laid out like its native counterpart;
 * the static constructor only registers the class and caches that field's handle.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Terrain
{
	/// <summary>
	/// Size 8 is exactly one Entity, so TargetChunk at offset 0 fills the whole struct.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct BrushTarget
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_TargetChunk;
		[System.Runtime.InteropServices.FieldOffset(0)] public Entity TargetChunk;

		static BrushTarget()
		{
			Il2CppClassPointerStore<BrushTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BrushTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrushTarget>.NativeClassPtr);
			NativeFieldInfoPtr_TargetChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushTarget>.NativeClassPtr, "TargetChunk");
		}
	}
}
