/*
 * Exposes native IL2CPP types from the ProjectM.Network command utility as managed wrappers that
 * forward every call to the native runtime. Each wrapper's static constructor first resolves its
 * native class from the enclosing type's class pointer. It then resolves the method and field
 * handles that its members use. Each call marshals `this` and any arguments to native pointers,
 * invokes through il2cpp_runtime_invoke, and rethrows any native exception. The server and client
 * history systems inherit the base system's lifecycle methods, which dispatch virtually, so the
 * native override for the object's actual class runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
	public partial class ClearInputCommands : SystemBase
	{
		public partial struct ClearInputCommands_6D6ACB_LambdaJob_0_Job
		{
			/// <summary>
			/// Wraps a static native field holding a delegate. The getter turns the raw pointer
			/// into a managed wrapper, and the setter stores the native object pointer of the given
			/// wrapper.
			/// </summary>
			public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					nint value;
					// The runtime copies the field's pointer-sized content into the local whose
					// address is passed here.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
					nint value2 = value;
					// A zero pointer becomes null. Any other pointer, such as one the setter
					// stored earlier, is handed to Il2CppObjectPool, which supplies the managed
					// delegate wrapper for it.
					Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result = ((value2 == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value2));
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps a native multicast delegate type nested in the job struct. EndInvoke is the
			/// only call exposed here; the other resolved handles are only stored.
			/// </summary>
			[ObfuscatedName("ProjectM.Network.CommandUtility/ClearInputCommands/ClearInputCommands_6D6ACB_LambdaJob_0_Job/RunWithoutJobSystem_00003E5B$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Each of these four handles is filled once by the static constructor below and is
				/// read-only afterwards.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					// Throws before any stack allocation if this wrapper has no native object
					// behind it.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// EndInvoke takes one argument, so the argument array il2cpp_runtime_invoke
					// expects has a single slot holding the native pointer of asyncResult.
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					nint exc;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					// A non-zero exc means the native call threw, and it is rethrown here as a
					// managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Resolves the nested native class by name under the job struct's class, then
				/// looks up each method by its token. It has to run before any member reads a
				/// handle.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E5B$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683243);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683244);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683245);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683246);
				}

				/// <summary>
				/// Wraps an already existing native object. No native constructor runs, unlike the
				/// parameterless constructors further down.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Wraps a native static helper class that holds a function pointer and its
			/// initialization state. Its methods are static, so every invoke passes a zero
			/// instance.
			/// </summary>
			[ObfuscatedName("ProjectM.Network.CommandUtility/ClearInputCommands/ClearInputCommands_6D6ACB_LambdaJob_0_Job/RunWithoutJobSystem_00003E5B$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for the two static native fields read by the Pointer and
				/// DeferredCompilation properties.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269400, XrefRangeEnd = 269422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe nint GetFunctionPointer()
				{
					nint exc;
					// The zero instance pointer and null argument array fit a static native method
					// that takes no parameters.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native return value comes back boxed. Unboxing yields the address of the
					// stored IntPtr, which is read as a pointer-sized integer.
					return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269422, XrefRangeEnd = 269432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					nint exc;
					// Runs the native static method named Constructor. This is an ordinary static
					// call, not the class's runtime initializer.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					nint exc;
					// Same static, argument-free invoke pattern as Constructor, targeting the
					// Initialize method handle.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E5B$BurstDirectCall");
					// Makes sure the native class's static initializer has run before Pointer or
					// DeferredCompilation read its static fields.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					// Fields are looked up by name here, while methods are looked up by token.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683247);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683248);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683249);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683250);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683252);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Returns the raw static value as an address with no wrapping, unlike
				/// FunctionPtrFieldBurst, which maps its pointer to a delegate object.
				/// </summary>
				public static unsafe nint Pointer
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, as a pointer-sized raw value.
				/// </summary>
				public static unsafe nint DeferredCompilation
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}
			}
		}

		/// <summary>
		/// Explicit layout pins the single pointer-sized field at offset 0, so the managed struct
		/// occupies the same bytes as the native one when passed by value.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Handle for the native field that the public field below mirrors in memory.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle;

			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public nint __ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle;

			static TypeHandle()
			{
				// Resolved under ClearInputCommands, the enclosing class, rather than under
				// CommandUtility.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandBufferElement_RW_BufferTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683253);
			}
		}
	}

	/// <summary>
	/// Server-side history system, which adds only constructors and inherits its lifecycle methods
	/// from the base.
	/// </summary>
	public class InputCommandStateHistorySystem_Server : InputCommandStateHistorySystem_Base
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The chained this(IntPtr) allocates an uninitialized native object of this class first.
		/// The body then runs the native parameterless constructor on that object, so the two steps
		/// must stay in this order.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputCommandStateHistorySystem_Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCommandStateHistorySystem_Server>.NativeClassPtr))
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native constructor failure surfaces here, after the wrapper object already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Class initialization runs before the constructor handle is resolved, so the native
		/// statics are ready before the first instance is created.
		/// </summary>
		static InputCommandStateHistorySystem_Server()
		{
			Il2CppClassPointerStore<InputCommandStateHistorySystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "InputCommandStateHistorySystem_Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateHistorySystem_Server>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Server>.NativeClassPtr, 100683254);
		}

		/// <summary>
		/// Wraps an existing native server system without running any native constructor.
		/// </summary>
		public InputCommandStateHistorySystem_Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Client-side counterpart of the server system. It has the same structure and differs only in
	/// its class name and constructor token.
	/// </summary>
	public class InputCommandStateHistorySystem_Client : InputCommandStateHistorySystem_Base
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native client object first, then invokes its native constructor on it, in
		/// the same order as the server constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputCommandStateHistorySystem_Client()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCommandStateHistorySystem_Client>.NativeClassPtr))
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static InputCommandStateHistorySystem_Client()
		{
			Il2CppClassPointerStore<InputCommandStateHistorySystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "InputCommandStateHistorySystem_Client");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateHistorySystem_Client>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateHistorySystem_Client>.NativeClassPtr, 100683255);
		}

		/// <summary>
		/// Used when a native client system already exists and only needs a managed wrapper.
		/// </summary>
		public InputCommandStateHistorySystem_Client(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class InputCommandStateHistorySystem_Base : SystemBase
	{
		/// <summary>
		/// Handles for three native instance fields. None of them is exposed through a property in
		/// the members shown.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__WorldFrame;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_1019329036_0;

		/// <summary>
		/// Handles for the lifecycle and helper methods. Of these, only OnCreate, OnUpdate,
		/// OnCreateForCompiler and the constructor are called here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Execute_Private_Void_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		/// <summary>
		/// Dispatches virtually, so a server or client instance runs its own native override if its
		/// class provides one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269730, XrefRangeEnd = 269732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// in the object's runtime class before the call is made.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual dispatch as OnCreate, so a subclass override of the per-frame
		/// update runs natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269732, XrefRangeEnd = 269736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual lookup as OnCreate and OnUpdate, applied to the compiler-side
		/// creation hook.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269778, XrefRangeEnd = 269805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of the base class itself and then runs the protected native
		/// constructor on it. The server and client systems chain through their own pointer
		/// constructors instead.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputCommandStateHistorySystem_Base()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr))
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
