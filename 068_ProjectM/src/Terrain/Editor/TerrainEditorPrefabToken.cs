/*
 * Mirrors the native TerrainEditorPrefabToken value type, whose only stored data is a Guid at byte
 * offset 0, so the struct can be copied to and from native memory as raw bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace ProjectM.Terrain.Editor;
[StructLayout(LayoutKind.Explicit)]
public struct TerrainEditorPrefabToken
{
	/// <summary>
	/// Offset 0 matches the native layout.
	/// </summary>
	[FieldOffset(0)]
	public Il2CppSystem.Guid Guid;
	private static readonly nint NativeFieldInfoPtr_Guid;
	static TerrainEditorPrefabToken()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorPrefabToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.Editor", "TerrainEditorPrefabToken");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorPrefabToken>.NativeClassPtr);
		NativeFieldInfoPtr_Guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorPrefabToken>.NativeClassPtr, "Guid");
	}
}
