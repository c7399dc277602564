/*
 * Two parameterless static methods each forward to a native method through the IL2CPP runtime,
 * then rethrow any exception the native side reported.
 */
using System;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4132519, RefRangeEnd = 4132520, XrefRangeStart = 4132515, XrefRangeEnd = 4132519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Public_Static_Void_20()
		{
			IntPtr intPtr2 = default(IntPtr);
			// A null argument array fits because the native method takes no parameters.
			IntPtr* param = null;
			// IntPtr.Zero as the instance marks a static call; a native exception is written into
			// intPtr2 instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_20, IntPtr.Zero, (void**)param, ref intPtr2);
			// Turns a reported native exception into a managed throw, so failures aren't silently
			// dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4132524, RefRangeEnd = 4132525, XrefRangeStart = 4132520, XrefRangeEnd = 4132524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Public_Static_Void_21()
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* param = null;
			// Same static, argument-free invocation, using the pointer for method 21.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_21, IntPtr.Zero, (void**)param, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}
}
