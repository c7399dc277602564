/*
 * Declares two readonly native method-handle fields for UpdateChunkRange overloads, which by their
 * names take a ChunkRange by reference and an EntityQuery.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Unity.Entities;

namespace Stunlock.Core;

public static class ChunkRangeUtilities
{

    private static readonly IntPtr NativeMethodInfoPtr_UpdateChunkRange_Public_Static_Void_byref_ChunkRange_EntityQuery_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateChunkRange_Public_Static_Void_byref_ChunkRange_EntityQuery_Int32_0;
}
