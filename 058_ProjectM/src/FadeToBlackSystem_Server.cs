/*
 * Exposes a native ECS system class to managed code through Il2CppInterop. Each static constructor
 * resolves its native class pointer first, then field handles by name and method handles by
 * metadata token, and caches them in readonly statics. Instance wrappers pass the native object
 * pointer with an argument array to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. The nested job and TypeHandle structs use explicit offsets that mirror native
 * memory, so values copied in or out keep their byte positions. Nested types find their class
 * through the outer class pointer, so they depend on it being set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed proxy over the native system; every member either forwards a call into native code or
/// reads and writes native memory at a resolved field offset.
/// </summary>
public class FadeToBlackSystem_Server : SystemBase
{
	/// <summary>
	/// Blittable mirror of the native job struct; explicit offsets let its instance fields be
	/// copied byte for byte to and from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job
	{
		/// <summary>
		/// Wrapper for a native delegate type nested inside the job struct; its class pointer is
		/// found by looking up that nested name string under the job's class.
		/// </summary>
		[ObfuscatedName("ProjectM.FadeToBlackSystem_Server/FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job/RunWithoutJobSystem_00001AF2$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's constructor and its Invoke, BeginInvoke and
			/// EndInvoke; the static constructor fills them in by token before any wrapper runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards EndInvoke to the native delegate, with the async result as the only
			/// argument; the native method returns nothing, so the invoke result is discarded.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Converting this with the not-null variant before anything else makes a wrapper
				// with no native object fail here, before any stack space is used or any native
				// call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Native invoke takes an array of argument pointers, so one stack slot holds the
				// native pointer of result; a null result leaves the slot at whatever
				// Il2CppObjectBaseToPtr returns for null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A non-zero exception pointer from the invoke becomes a managed exception here,
				// so callers see native failures as ordinary throws.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested delegate class under the job struct's class pointer, then binds
			/// the four method handles by consecutive tokens from that class.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001AF2$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671994);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671995);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671996);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671997);
			}

			/// <summary>
			/// Wraps an existing native delegate object without running any native constructor.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only wrapper for a native nested helper class that exposes its Pointer and
		/// DeferredCompilation fields and static entry points.
		/// </summary>
		[ObfuscatedName("ProjectM.FadeToBlackSystem_Server/FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job/RunWithoutJobSystem_00001AF2$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static field into a stack local through its field handle; each call
			/// reads the field again, so the value is never cached on the managed side.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static GetFunctionPointer with no instance and no arguments, and
			/// returns the IntPtr it produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131438, XrefRangeEnd = 131460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns its IntPtr boxed, so the result is unboxed and the
				// pointer value is read out of the box.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static Constructor method; it takes no arguments and returns
			/// nothing, so only a native exception can come back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131460, XrefRangeEnd = 131470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native static Initialize; like the other static forwarders it passes
			/// IntPtr.Zero as the instance.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unlike the delegate wrapper, this static constructor also runs
			/// il2cpp_runtime_class_init, so the native static initializer runs before Pointer or
			/// DeferredCompilation is read.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001AF2$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671998);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671999);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672000);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672001);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672003);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the job's static function-pointer fields and its instance fields; the
		/// instance-field handles name the native layout that the FieldOffset attributes below
		/// copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___fadeToBlackTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___manualTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FadeToBlack_byref_FadeToBlack_Manual_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Instance fields start here; offsets are in bytes from the start of the native struct,
		/// for example deltaTime takes bytes 0 to 3 and commandBuffer starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public float deltaTime;

		/// <summary>
		/// Starts at byte 8 and runs up to byte 40 where the next field begins, so the command
		/// buffer has 32 bytes of space in the native layout.
		/// </summary>
		[FieldOffset(8)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(40)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The next field starts at 88, so this handle has bytes 48 to 87, 40 bytes, in the native
		/// layout while the managed type declares one IntPtr at its start.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __fadeToBlackTypeHandle;

		/// <summary>
		/// Offset 88 is the last declared field; the same 40-byte spacing appears between the two
		/// component handles in TypeHandle (8 to 48).
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __manualTypeHandle;

		/// <summary>
		/// Reads and writes the native static delegate field that is used when the job runs without
		/// Burst.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &pointer);
				// A zero pointer is returned as null; any other pointer is turned into a managed
				// wrapper through the interop object pool.
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer) : null;
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field; the
				// managed wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as FunctionPtrFieldNoBurst, but for the static field that holds the
		/// Burst-compiled delegate.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &pointer);
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job struct as a nested type of the system class, initializes it natively,
		/// then binds its field handles by name and its method handles by tokens.
		/// </summary>
		static FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job()
		{
			// Reads the outer system's class pointer, so it must already be set when this static
			// constructor runs.
			Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, "FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___fadeToBlackTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "__fadeToBlackTypeHandle");
			NativeFieldInfoPtr___manualTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, "__manualTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FadeToBlack_byref_FadeToBlack_Manual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, 100671989);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, 100671990);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, 100671991);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, 100671992);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Job>.NativeClassPtr, 100671993);
		}
	}

	/// <summary>
	/// Mirror of the native struct that holds the system's entity and component type handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FadeToBlack_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FadeToBlack_Manual_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Same 8-byte entity handle that the job keeps at offset 40.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Begins at 8 and the next field begins at 48, giving this read-write component handle 40
		/// bytes in native memory.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_FadeToBlack_RW_ComponentTypeHandle;

		/// <summary>
		/// Read-write handle for the manual variant of the component, at the same relative spacing
		/// as the job's __manualTypeHandle.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_FadeToBlack_Manual_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves TypeHandle under the system class, initializes it natively, then binds its
		/// three field handles and the AssignHandles method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_FadeToBlack_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_FadeToBlack_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_FadeToBlack_Manual_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_FadeToBlack_Manual_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672004);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1402653780_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Execute_Private_Void_byref_Single_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Gives access to the TypeHandle field embedded in the native system object rather than to a
	/// separate copy.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Address = native object pointer plus the field's byte offset reported by IL2CPP; the
			// offset is looked up on every access rather than cached.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// The struct is returned by value, so changing a handle on the result does nothing to
			// native memory until it is written back through the setter.
			return *(TypeHandle*)ptr;
		}
		// Writes the whole struct over the native field at the same computed address, replacing
		// all three handles at once.
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as __TypeHandle, but for the system's EntityQuery field, so the
	/// getter also returns a copy.
	/// </summary>
	public unsafe EntityQuery __query_1402653780_0
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1402653780_0));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1402653780_0)) = value;
		}
	}

	/// <summary>
	/// Calls through il2cpp_object_get_virtual_method, so the native override of OnCreate for the
	/// object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-frame update to the native OnUpdate, dispatched virtually in the same way
	/// as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131548, XrefRangeEnd = 131572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards OnCreateForCompiler to its native override by the same virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131597, XrefRangeEnd = 131620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native instance constructor on it; the allocation has to come first so there is a native
	/// object to construct.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FadeToBlackSystem_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native static method that takes no arguments; it passes IntPtr.Zero as the instance,
	/// like the other static wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131620, XrefRangeEnd = 131623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name, and runs native class
	/// initialization before any field or method lookups.
	/// </summary>
	static FadeToBlackSystem_Server()
	{
		Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FadeToBlackSystem_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr);
		// Field handles are found by name; method handles below are found by metadata token, so
		// the token alone decides which native method each wrapper calls.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1402653780_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, "__query_1402653780_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, 100671982);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, 100671983);
		NativeMethodInfoPtr_FadeToBlackSystem_Server_4761CF8C_LambdaJob_0_Execute_Private_Void_byref_Single_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, 100671984);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, 100671985);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, 100671986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlackSystem_Server>.NativeClassPtr, 100671988);
	}

	/// <summary>
	/// Wraps an existing native system object from its pointer; the public constructor also goes
	/// through this one after allocating.
	/// </summary>
	public FadeToBlackSystem_Server(IntPtr pointer)
		: base(pointer)
	{
	}
}
