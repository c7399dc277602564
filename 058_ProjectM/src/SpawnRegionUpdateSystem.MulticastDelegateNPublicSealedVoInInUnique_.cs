/*
 * Wraps a native IL2CPP multicast delegate type nested in SpawnRegionUpdateSystem so that managed
 * code can hold, build, combine and end-invoke it. The static constructor resolves the native
 * class and its four method handles once. EndInvoke marshals its argument into a stack buffer and
 * calls through il2cpp_runtime_invoke. The implicit conversion and the + and - operators go
 * through Il2CppInterop's DelegateSupport and Il2CppSystem.Delegate. Each instance wraps a pointer
 * to a native object and has no managed state of its own.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;


namespace ProjectM;

public partial struct SpawnRegionUpdateSystem
{
	[ObfuscatedName("ProjectM.SpawnRegionUpdateSystem/ProjectM.__codegen__OnUpdate_00002239$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke;
		/// the static constructor fills them in and nothing changes them afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot is enough because EndInvoke takes a single argument, and
			// il2cpp_runtime_invoke reads its arguments as an array of pointers. A null result
			// becomes a zero pointer, because the argument uses Il2CppObjectBaseToPtr and not the
			// NotNull variant that is applied to this.
			nint* arguments = stackalloc nint[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A native exception comes back through the out pointer and is rethrown here, so
			// callers see native failures as ordinary managed exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// The lookup starts from the parent struct's native class pointer, so that pointer
			// must already be set before this nested class can be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "__codegen__OnUpdate_00002239$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674599);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674600);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674601);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674602);
		}

		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action that takes two pointers be assigned where this delegate type is
		/// expected; DelegateSupport builds the native delegate around it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// If removing b leaves no invocation list, Delegate.Remove returns null and this operator
		/// returns null rather than calling Cast on it. Otherwise the remainder is cast back to
		/// this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			if ((object)remaining != null)
			{
				return remaining.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return null;
		}
	}
}
