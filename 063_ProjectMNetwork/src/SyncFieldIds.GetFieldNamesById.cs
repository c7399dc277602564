/*
 * Invokes a native static method through the IL2CPP runtime and wraps the returned pointer as a
 * managed string array, or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using ProjectM.Network;

namespace ProjectM.Network;

public abstract partial class SyncFieldIds : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569789, XrefRangeEnd = 569796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetFieldNamesById()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so no instance pointer is passed, and it takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFieldNamesById_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, ref exc);
		// A native exception is rethrown here, before the return pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; otherwise the object pool supplies the wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
	}
}
