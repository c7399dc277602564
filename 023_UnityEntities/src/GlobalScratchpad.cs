/*
 * Declares static accessors whose values live in Burst SharedStatic storage, which both
 * Burst-compiled and managed code can reach. The explicit-layout struct has no instance fields, so
 * it serves only as a holder for these statics.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.LowLevel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Debug = UnityEngine.Debug;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct GlobalScratchpad
{
	public static ushort BlockSize { get; }

	public static SharedStatic<byte> IsInstalled { get; }

	public static SharedStatic<int> ThreadIndex { get; }

	public static SharedStatic<Scratchpad> Pad { get; }
}
