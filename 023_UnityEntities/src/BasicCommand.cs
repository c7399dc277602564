using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The header every recorded command buffer command starts with: the command's kind, its total size
/// and its sort key, bytes 0 to 11.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct BasicCommand
{
	[FieldOffset(0)]
	public int CommandType;

	[FieldOffset(4)]
	public int TotalSize;

	[FieldOffset(8)]
	public int SortKey;

	static BasicCommand()
	{
		Il2CppClassPointerStore<BasicCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BasicCommand");
	}
}
