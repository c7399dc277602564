/*
 * Wraps the native delegate type whose name ends in $PostfixBurstDelegate, which, by its Invoke
 * handle, takes two IntPtr values. Managed Action<IntPtr, IntPtr> instances convert to it
 * implicitly. The + and - operators combine and remove invocation lists through the native
 * Delegate methods. EndInvoke is the one native method wrapped here as a managed call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

public partial struct CollisionDetectionSystem_StaticEntities_ReactToDestroy
{
	[ObfuscatedName("ProjectM.CollisionDetectionSystem_StaticEntities_ReactToDestroy/ProjectM.__codegen__OnUpdate_000005E3$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this wrapper to its native pointer and discards the result, so a wrapper
			// without a native object is rejected before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null result becomes a zero pointer, and its address is passed as a one-element
			// argument array.
			IntPtr resultPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&resultPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// Unlike the other nested types, no native class initializer is run here; only the
			// four method handles are resolved.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, "__codegen__OnUpdate_000005E3$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665084u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665085u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665086u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665087u);
		}

		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action into a native delegate instance through DelegateSupport, so a
		/// lambda can be passed wherever this type is expected.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> del)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(del);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Both sides are viewed as the native Delegate type and combined, and the combined
			// result is cast back to this delegate type.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Removing the last delegate leaves nothing: a list holding only X, minus X, returns
			// null, which is passed through as null instead of being cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right);
			return ((object)remaining == null) ? null : remaining.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}
}
