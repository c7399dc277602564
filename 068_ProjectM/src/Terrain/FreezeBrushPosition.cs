/*
 * Declares a fieldless struct whose native counterpart carries no data; the static constructor
 * only resolves and initializes the native class.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectM.Terrain
{
	/// <summary>
	/// A struct cannot have size 0, so the empty type takes the minimum of 1 byte.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1)]
	public struct FreezeBrushPosition
	{
		static FreezeBrushPosition()
		{
			Il2CppClassPointerStore<FreezeBrushPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FreezeBrushPosition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeBrushPosition>.NativeClassPtr);
		}
	}
}
