/*
 * Wraps a native reference type deriving from Il2CppSystem.Object; static setup resolves its
 * class, and instances adopt existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared;

/// <summary>
/// The chunk Summary Builder.
/// </summary>
public class ChunkSummaryBuilder : Il2CppSystem.Object
{
	static ChunkSummaryBuilder()
	{
		Il2CppClassPointerStore<ChunkSummaryBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "ChunkSummaryBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSummaryBuilder>.NativeClassPtr);
	}

	public ChunkSummaryBuilder(IntPtr pointer) : base(pointer)
	{
	}
}
