/*
 * Reserves a 44-byte struct matching the native type's size but declares none of its fields, so
 * managed code can only copy it as a whole; the static constructor registers and initializes the
 * native class.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain
{
	/// <summary>
	/// Size alone sets the 44 bytes, which must equal the native struct's size for copies to stay
	/// aligned.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 44)]
	public struct SelectedEditorBrush
	{
		static SelectedEditorBrush()
		{
			Il2CppClassPointerStore<SelectedEditorBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SelectedEditorBrush");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedEditorBrush>.NativeClassPtr);
		}
	}
}
