/*
 * Managed wrappers for native IL2CPP types that belong to the server bootstrap system. There are
 * two static helper classes, each holding a Pointer and a DeferredCompilation value, a job struct
 * that carries clan-member search data, and a delegate type. Each type's static constructor first
 * finds its native class pointer by nested name under its parent's class pointer, then looks up
 * field handles by name and method handles by metadata token; every other member relies on those
 * handles. Properties read or write native static fields directly. Methods forward calls through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The parent's class
 * pointer must already be stored before a nested type's static constructor runs, because the
 * nested lookup starts from it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
	public partial struct ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field named "Pointer" on each access, so a later change made
			/// on the native side is seen without caching.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					// Uninitialized storage that il2cpp_field_static_get_value fills by writing
					// the raw field bytes through the address passed to it.
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same read-through pattern as Pointer, applied to the native "DeferredCompilation"
			/// field; the value comes back as a raw IntPtr with no conversion.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static method with no arguments and returns the IntPtr it produces,
			/// which the runtime hands back boxed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30175, XrefRangeEnd = 30197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* ptr = null;
				// IntPtr.Zero is the instance argument because the target is static; exc receives
				// a native exception object if one is raised.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
				// Throws a managed exception when exc is non-zero, so the unbox below never runs
				// on a failed call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a boxed native IntPtr; il2cpp_object_unbox gives the address of
				// its payload, and dereferencing that address yields the value.
				return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards to the native static Constructor method; it returns nothing, so only the
			/// exception check follows the call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30197, XrefRangeEnd = 30207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The returned object pointer is ignored because the native method returns void.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native static Initialize method with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before first use and fills every native handle that the members above
			/// read; if a lookup returns zero, the calls that depend on it fail at run time.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// The nested class is found through the outer job's stored class pointer, so that
				// pointer must already be set when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, "RunWithoutJobSystem_0000051B$BurstDirectCall");
				// Runs the native class initializer before any field is touched, so static field
				// reads see initialized values.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Field handles are looked up by name, while the method handles below are looked
				// up by metadata token.
				NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664780);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664781);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664782);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664783);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664785);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; nothing new is allocated on
			/// the native side.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct FindClanMembers_Job
	{
		/// <summary>
		/// Explicit offsets make this struct's memory match the native layout, so the struct can be
		/// handed across as raw memory; clanMembers fills bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr clanMembers;

		/// <summary>
		/// Starts at byte 8 and must end by byte 16, where entityManager begins, so TeamReference
		/// can take at most 8 bytes here.
		/// </summary>
		[FieldOffset(8)]
		public TeamReference userTeamReference;

		/// <summary>
		/// Placed at byte 16, directly after the 8-byte slot for userTeamReference.
		/// </summary>
		[FieldOffset(16)]
		public EntityManager entityManager;

		/// <summary>
		/// Handles resolved in the static constructor below; each stays zero until that constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_clanMembers;

		private static readonly IntPtr NativeFieldInfoPtr_userTeamReference;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		/// <summary>
		/// Method handles looked up by token; this file only stores them and issues no calls
		/// through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

		/// <summary>
		/// Exposes the native static delegate field as a managed wrapper, with null standing for an
		/// empty native field.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Copies the raw object pointer held in the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate result;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native delegate at
					// this address.
					Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				// The native object pointer behind the managed wrapper is what gets stored in the
				// static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter logic as FunctionPtrFieldNoBurst, but bound to the native
		/// FunctionPtrFieldBurst field.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer is set first, then the class is initialized, then handles are
		/// resolved; every lookup below takes that class pointer as input, so this order is
		/// required.
		/// </summary>
		static FindClanMembers_Job()
		{
			// Found by nested name under ServerBootstrapSystem, so the outer system's class
			// pointer has to be stored before this line runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "FindClanMembers_Job");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_clanMembers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, "clanMembers");
			NativeFieldInfoPtr_userTeamReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, "userTeamReference");
			NativeFieldInfoPtr_entityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, "entityManager");
			// Method handles are bound by consecutive metadata tokens; a token that does not match
			// the native image gives a handle that fails on use.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, 100664786);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, 100664787);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, 100664788);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, 100664789);
		}

		/// <summary>
		/// Native delegate type whose Invoke takes one IntPtr; the operators below convert to it
		/// and from it and combine its instances.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ServerBootstrapSystem/FindClanMembers_Job/RunWithoutJobSystem_0000051F$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles filled in by this class's static constructor; of these, only
			/// EndInvoke is called in this file.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous call by passing its result object to the native EndInvoke
			/// on this delegate instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks before the arguments are built that this wrapper refers to a native
				// object; the returned pointer itself is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array that matches EndInvoke's single parameter, holding the
				// native pointer of result.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
				// Unlike the static calls, this passes the delegate's own native pointer as the
				// instance argument.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class under FindClanMembers_Job's stored class pointer, then binds four
			/// method handles by token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoInUnique()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindClanMembers_Job>.NativeClassPtr, "RunWithoutJobSystem_0000051F$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664790);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664791);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664792);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664793);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address.
			/// </summary>
			public MulticastDelegateNPublicSealedVoInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Wraps a managed Action&lt;IntPtr&gt; as a native delegate of this type through
			/// DelegateSupport.ConvertDelegate, so managed code can be placed where the native type
			/// is expected.
			/// </summary>
			public static implicit operator MulticastDelegateNPublicSealedVoInUnique(Action<IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInUnique>((Delegate)d);
			}

			/// <summary>
			/// Combines both invocation lists natively and casts the result back to this type, so
			/// calling the result runs a and then b.
			/// </summary>
			public static MulticastDelegateNPublicSealedVoInUnique operator +(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b)
			{
				return ((Il2CppSystem.Object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInUnique>();
			}

			/// <summary>
			/// Removes b's invocation list from a; if nothing remains, Delegate.Remove returns
			/// null.
			/// </summary>
			public static MulticastDelegateNPublicSealedVoInUnique operator -(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
				// Checks for null before casting, because calling Cast on a null reference would
				// throw.
				return (obj != null) ? ((Il2CppSystem.Object)obj).Cast<MulticastDelegateNPublicSealedVoInUnique>() : null;
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ServerBootstrapSystem/FindClanMembers_Job/RunWithoutJobSystem_0000051F$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields and methods of this helper; the static
			/// constructor that fills them is not in this class part.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Same call pattern as the first helper's GetFunctionPointer, but it invokes this
			/// class's own native method handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30339, XrefRangeEnd = 30361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native return value and reads the IntPtr stored in it, as in the
				// first helper.
				return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards to this helper's native static Constructor method and rethrows any native
			/// exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30361, XrefRangeEnd = 30371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to this helper's native static Initialize method; it takes no arguments and
			/// returns nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
