/*
 * Holds one native value type, IsSpawned, under an abstract IL2CPP class. IsSpawned wraps a single
 * TerrainChunkShared at offset 0. Its static constructor finds the nested type through the outer
 * class's stored pointer, initializes it and caches the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

public abstract class TerrainSpawningComponents : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	public struct IsSpawned
	{
		private static readonly IntPtr NativeFieldInfoPtr_TerrainChunk;

		[FieldOffset(0)]
		public TerrainChunkShared TerrainChunk;

		static IsSpawned()
		{
            // Nested types are resolved by name inside the outer class, not by assembly and
            // namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainSpawningComponents.IsSpawned>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainSpawningComponents>.NativeClassPtr, "IsSpawned");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainSpawningComponents.IsSpawned>.NativeClassPtr);
            TerrainSpawningComponents.IsSpawned.NativeFieldInfoPtr_TerrainChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainSpawningComponents.IsSpawned>.NativeClassPtr, "TerrainChunk");
		}
	}

	static TerrainSpawningComponents()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainSpawningComponents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainSpawningComponents");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainSpawningComponents>.NativeClassPtr);
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor runs only from derived wrappers around
	/// existing native objects.
	/// </summary>
	public TerrainSpawningComponents(IntPtr pointer)
		: base(pointer)
	{
	}
}
