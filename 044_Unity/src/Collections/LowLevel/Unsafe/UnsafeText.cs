using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// A growable UTF-8 text in native memory: its bytes are an unsafe byte list, so the text is that
/// list's 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeText
{
	[FieldOffset(0)]
	public UnsafeList<byte> m_UntypedListData;

	static UnsafeText()
	{
		Il2CppClassPointerStore<UnsafeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeText");
	}
}
