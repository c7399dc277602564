/*
 * Gives managed code typed access to native IL2CPP classes nested under ServerBootstrapSystem: two
 * lambda job structs, each with its own nested delegate wrapper and static helper wrapper. Every
 * static constructor first registers its native class by nested name under its parent's class
 * pointer. It then resolves field handles by name and method handles by token within that class,
 * keeping them in static readonly fields. Wrapper methods pass those handles to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one. Property
 * getters and setters copy native static field values through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities.Internal;

namespace ProjectM;

public partial class ServerBootstrapSystem : Unity.Entities.SystemBase
{
	public partial struct ServerBootstrapSystem_1167F776_LambdaJob_14_Job
	{
		public sealed partial class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for this delegate's native BeginInvoke, EndInvoke, Invoke and constructor
			/// methods; they hold zero until the static constructor below fills them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Registers this wrapper's native class, then resolves its four method handles. The
			/// nested lookup uses the job struct's NativeClassPtr as the parent, which the job
			/// struct's own static constructor sets.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// The string is the native nested name, not this wrapper's C# name, so renaming
				// the wrapper does not change which native class is found.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_14_Job>.NativeClassPtr, "RunWithoutJobSystem_00000517$PostfixBurstDelegate");
				// Each token is looked up inside the class pointer registered just above, so that
				// assignment must come first.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664761);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664762);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664763);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664764);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address; no native constructor
			/// is invoked here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(nint pointer) : base(pointer) { }
		}

		/// <summary>
		/// Static-only wrapper for a native helper class nested in the LambdaJob_14 struct. It
		/// exposes the native static fields Pointer and DeferredCompilation as read-only properties
		/// and forwards GetFunctionPointer, Constructor and Initialize to native static methods.
		/// </summary>
		[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_1167F776_LambdaJob_14_Job/RunWithoutJobSystem_00000517$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			#region Metadata
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeFieldInfoPtr_Pointer;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			/// <summary>
			/// Calls the native static GetFunctionPointer with no arguments and returns its boxed
			/// pointer result as a nint.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30063, XrefRangeEnd = 30085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe nint GetFunctionPointer()
			{
				// Receives the native exception object, if any; it stays zero when the call
				// succeeds.
				var __exception = default(nint);
				// IntPtr.Zero as the instance marks a static call. The handle field is declared
				// below but is already set, because the static constructor runs before any static
				// method of the class.
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out __exception);
				// A non-zero exception pointer is thrown here as a managed exception, so the unbox
				// below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native result arrives boxed; il2cpp_object_unbox gives the address of its
				// payload, which is read as one pointer-sized value.
				var __result = *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
				return __result;
			}

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			/// <summary>
			/// Invokes the native static Constructor method with no instance and no arguments;
			/// nothing is returned, and only a native exception surfaces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30085, XrefRangeEnd = 30095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Constructor()
			{
				var __exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			/// <summary>
			/// Same call shape as Constructor, but targets the native Initialize method.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Initialize()
			{
				var __exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			// ReSharper restore InconsistentNaming
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Registers the class pointer first, because every field and method lookup below
				// is resolved within it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_14_Job>.NativeClassPtr, "RunWithoutJobSystem_00000517$BurstDirectCall");
				// Runs the native class's static initialisation so that its static storage is
				// initialised before the Pointer and DeferredCompilation getters read from it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Fields are found by exact native name, and methods by token; both searches are
				// scoped to this class pointer.
				NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664765);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664766);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664767);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664768);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664770);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; the class is abstract, so this
			/// runs only through a derived wrapper.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer) { }

			// ReSharper disable InconsistentNaming
			public static unsafe nint Pointer
			{
				// Copies the native static Pointer field into a local and returns it. Each read
				// goes back to native storage, so a later native change shows up on the next read.
				get
				{
					var __0 = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&__0));
					return __0;
				}
			}

			// ReSharper disable InconsistentNaming
			public static unsafe nint DeferredCompilation
			{
				// Reads DeferredCompilation the same way and returns the raw nint as stored, with
				// no conversion.
				get
				{
					var __0 = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&__0));
					return __0;
				}
			}
			#endregion
		}

		/// <summary>
		/// Registers the LambdaJob_14 struct's native class under ServerBootstrapSystem's class
		/// pointer and initialises it. Both nested wrappers above resolve their own classes through
		/// this pointer.
		/// </summary>
		static ServerBootstrapSystem_1167F776_LambdaJob_14_Job()
		{
			Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_14_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_1167F776_LambdaJob_14_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_1167F776_LambdaJob_14_Job>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job
	{
		#region Fields

		// ReSharper disable InconsistentNaming
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			// Reads the static delegate field as a raw object pointer. Zero yields null; any other
			// value gets a managed wrapper from Il2CppObjectPool for that native delegate.
			get
			{
				var __0 = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&__0));
				var __1 = __0;
				var __2 = default(InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate);
				// Skipping the pool for zero keeps an empty native field as a null delegate rather
				// than a wrapper around address zero.
				if(__1 != IntPtr.Zero)
				{
					__2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__1);
				}
				return __2;
			}
			// Stores the native address of the given delegate wrapper into the static field; a
			// null value gives address zero, which clears the field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		// ReSharper disable InconsistentNaming
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			// Same read path as FunctionPtrFieldNoBurst, but against a separate native field.
			// Setting one of the two leaves the other unchanged.
			get
			{
				var __0 = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&__0));
				var __1 = __0;
				var __2 = default(InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate);
				if(__1 != IntPtr.Zero)
				{
					__2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__1);
				}
				return __2;
			}
			// Writes the delegate's native address into FunctionPtrFieldBurst; as with the other
			// setter, null clears the field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Explicit offsets fix each field's byte position in the struct: allConnectedUsersList at
		/// 0, __userTypeHandle at 8 and __networkIdTypeHandle at 48. Reordering the declarations
		/// therefore does not move them.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr allConnectedUsersList;
		[FieldOffset(8)]
		public IntPtr __userTypeHandle;
		[FieldOffset(48)]
		public IntPtr __networkIdTypeHandle;
		#endregion

		#region Metadata
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeFieldInfoPtr_allConnectedUsersList;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeFieldInfoPtr___userTypeHandle;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeFieldInfoPtr___networkIdTypeHandle;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_byref_NetworkId_0;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		// ReSharper disable InconsistentNaming
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
		// ReSharper restore InconsistentNaming
		static ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job()
		{
			// Registers this job struct's class under ServerBootstrapSystem and initialises it
			// before any field or method handle is resolved within it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr);
			// The two static delegate fields and the three instance fields are resolved by name.
			// These strings must match the native field names exactly, since they are the only
			// link to native storage.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_allConnectedUsersList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, "allConnectedUsersList");
			NativeFieldInfoPtr___userTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, "__userTypeHandle");
			NativeFieldInfoPtr___networkIdTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, "__networkIdTypeHandle");
			// Method handles are resolved by token within this class; of the members shown here,
			// only the static delegate properties use any of these handles, and those are field
			// handles.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_byref_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, 100664771);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, 100664772);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, 100664773);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, 100664774);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, 100664775);
		}
		#endregion

		/// <summary>
		/// Wrapper for a native delegate class nested in the LambdaJob_15 struct, found by its
		/// native nested name; it exposes EndInvoke and a constructor that wraps a pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job/RunWithoutJobSystem_0000051B$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			#region Metadata
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			// ReSharper restore InconsistentNaming
			#endregion

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Confirms that this wrapper still resolves to a native object before any argument
				// is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = default(nint);
				// Native invocation takes an array of argument pointers, so a one-slot stack
				// buffer holds the single object argument; a null argument gives a zero slot.
				var a_iter = stackalloc nint[1];
				*a_iter = IL2CPP.Il2CppObjectBaseToPtr(a);
				// EndInvoke is an instance method, so the delegate's own native pointer is passed
				// as the target.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a_iter, out __exception);
				// Any native exception raised by EndInvoke is thrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Resolves this delegate's native class by nested name under the LambdaJob_15 struct's
			/// pointer, then its four method handles by token within that class.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job>.NativeClassPtr, "RunWithoutJobSystem_0000051B$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664776);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664777);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664778);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664779);
			}

			/// <summary>
			/// Wraps an existing native delegate object by address without running its native
			/// constructor.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(nint pointer) : base(pointer) { }
		}

		[ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_4B8621B4_LambdaJob_15_Job/RunWithoutJobSystem_0000051B$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			#region Metadata
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeFieldInfoPtr_Pointer;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			// ReSharper disable InconsistentNaming
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			// ReSharper restore InconsistentNaming
			#endregion
		}
	}
}
