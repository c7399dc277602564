/*
 * Mirrors an 8-byte native struct holding a raycast type and an integer topology level; the static
 * constructor registers the class and caches a field handle for each.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectM.Terrain
{
	/// <summary>
	/// RaycastType is placed at bytes 0–3 and TopologyLevel at bytes 4–7, which together fill Size
	/// 8.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct ChunkEditorBrush
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_RaycastType;
		private static readonly System.IntPtr NativeFieldInfoPtr_TopologyLevel;
		[System.Runtime.InteropServices.FieldOffset(0)] public PenBrushRaycastType RaycastType;
		[System.Runtime.InteropServices.FieldOffset(4)] public int TopologyLevel;

		static ChunkEditorBrush()
		{
			Il2CppClassPointerStore<ChunkEditorBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkEditorBrush");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkEditorBrush>.NativeClassPtr);
			// Field lookups go by name, so these strings must match the native field names.
			NativeFieldInfoPtr_RaycastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkEditorBrush>.NativeClassPtr, "RaycastType");
			NativeFieldInfoPtr_TopologyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkEditorBrush>.NativeClassPtr, "TopologyLevel");
		}
	}
}
