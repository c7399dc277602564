/*
 * Checks that the X86.Sse proxy binds to its nested native class, and that loadu_si64 runs the
 * native method found by token, here given a managed body, and returns that body's v128 intact.
 */
using System;
using Il2CppInterop.Runtime;
using StandInHost;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests.Burst;

public class IntrinsicsTests
{
	[Fact]
	public unsafe void AnIntrinsicRunsTheMethodOfItsClassNestedUnderX86AndItsVectorReadsBack()
	{
		IntPtr sse = Il2CppClassPointerStore<X86.Sse>.NativeClassPtr;
		Assert.Equal("Unity.Burst.Intrinsics.X86+Sse", NativeRuntime.ClassName(sse));

		IntPtr loadu = IL2CPP.GetIl2CppMethodByToken(sse, 100666603);
		NativeRuntime.SetMethodBody(loadu, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The body fills only the low 64 bits; ULong1 stays zero from the fresh v128.
			v128 loaded = new v128 { ULong0 = *(ulong*)args[0] };
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<v128>.NativeClassPtr, (IntPtr)(&loaded));
		});
		try
		{
			ulong bits = 0x0123456789ABCDEF;
			v128 result = X86.Sse.loadu_si64(&bits);
			Assert.Equal(bits, result.ULong0);
			Assert.Equal(0UL, result.ULong1);
		}
		finally
		{
			NativeRuntime.SetMethodBody(loadu, null);
		}
	}
}
