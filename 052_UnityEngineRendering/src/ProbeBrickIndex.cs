using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

/// <summary>
/// Binds the native brick index of the probe volumes; the cells hand out its bricks as native arrays.
/// </summary>
public class ProbeBrickIndex : Il2CppSystem.Object
{
	static ProbeBrickIndex()
	{
		Il2CppClassPointerStore<ProbeBrickIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProbeBrickIndex");
	}

	public ProbeBrickIndex(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>One brick of the index, as an element of a cell's native array.</summary>
	public struct Brick
	{
	}
}
