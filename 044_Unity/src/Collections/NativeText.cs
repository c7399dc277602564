using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

/// <summary>
/// A growable UTF-8 text in native memory, held through a pointer to its unsafe text.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct NativeText
{
	[FieldOffset(0)]
	public UnsafeText* m_Data;

	static NativeText()
	{
		Il2CppClassPointerStore<NativeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeText");
	}

	/// <summary>A read-only view of a text: the same pointer.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReadOnly
	{
		[FieldOffset(0)]
		public UnsafeText* m_Data;

		static ReadOnly()
		{
			Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeText>.NativeClassPtr, "ReadOnly");
		}
	}
}
