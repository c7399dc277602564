/*
 * Exposes a native ECS system class to managed code, with every member forwarding to the native
 * runtime through field and method pointers resolved once in static constructors. The system's
 * instance fields (three entity queries and a TypeHandle) are read and written in place at offsets
 * taken from field info. OnCreate, OnUpdate and OnCreateForCompiler are dispatched virtually on
 * the native object. The nested job struct mirrors a native chunk job's memory with explicit
 * offsets, and its two nested classes wrap static native members and a delegate type tied to
 * RunWithoutJobSystem. Each static constructor must set its class pointer before resolving that
 * class's members, and nested types find themselves through their enclosing class pointer.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using ProjectM;
using ProjectM.Network;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM;

/// <summary>
/// Managed proxy for the native system: the wrapper declares no managed instance fields, so every
/// property below reads or writes the native object's memory directly.
/// </summary>
public class SystemMessageSystem : SystemBase
{
	/// <summary>
	/// Explicit layout lets the whole struct be copied byte for byte to and from the native field;
	/// its single handle sits at offset 0 and is held as a raw nint.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ServerSystemChatMessage_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_ServerSystemChatMessage_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// The nested type is found through the outer class pointer, so SystemMessageSystem's
			// class pointer has to be set before this runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native static initialization before any of the class's fields or methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_ServerSystemChatMessage_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServerSystemChatMessage_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667103);
		}
	}

	/// <summary>
	/// Explicit offsets must match the native struct, because the struct is moved between managed
	/// and native memory as raw bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SystemMessageSystem_2E0CB028_LambdaJob_0_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_users;

		private static readonly IntPtr NativeFieldInfoPtr_connectedUsers;

		private static readonly IntPtr NativeFieldInfoPtr_timeUTC;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___messageTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ServerSystemChatMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The next field starts at 16, so each NativeArray takes 16 bytes here.
		/// </summary>
		[FieldOffset(0)]
		public NativeArray<User> users;

		[FieldOffset(16)]
		public NativeArray<ConnectedUser> connectedUsers;

		/// <summary>
		/// Eight bytes wide, running from 32 up to the command buffer at 40.
		/// </summary>
		[FieldOffset(32)]
		public long timeUTC;

		/// <summary>
		/// Spans 32 bytes, from offset 40 up to the handle at 72.
		/// </summary>
		[FieldOffset(40)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Raw pointer at offset 72, the last field in the layout.
		/// </summary>
		[FieldOffset(72)]
		public IntPtr __messageTypeHandle;

		/// <summary>
		/// Wraps a native static delegate field, so every get reads the native value afresh rather
		/// than caching it.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The field's value is copied into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				// A zero pointer maps to null; any other value comes back as a pooled managed
				// wrapper for that native delegate object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as FunctionPtrFieldNoBurst, but on its own static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SystemMessageSystem_2E0CB028_LambdaJob_0_Job()
		{
			// Found under the outer system's class pointer, like TypeHandle.
			Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, "SystemMessageSystem_2E0CB028_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr);
			// Fields are looked up by name; the methods below are looked up by token.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "users");
			NativeFieldInfoPtr_connectedUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "connectedUsers");
			NativeFieldInfoPtr_timeUTC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "timeUTC");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___messageTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "__messageTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ServerSystemChatMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, 100667088);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, 100667089);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, 100667090);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, 100667091);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, 100667092);
		}

		/// <summary>
		/// Abstract, with only static members besides the pointer constructor, so it is never
		/// instantiated from managed code.
		/// </summary>
		[ObfuscatedName("ProjectM.SystemMessageSystem/SystemMessageSystem_2E0CB028_LambdaJob_0_Job/RunWithoutJobSystem_00000C91$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Returns the raw address held in the native static field, with no wrapping; a zero
			/// value passes through unchanged.
			/// </summary>
			public new static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read-only like Pointer: there is no setter, so this field can't be changed from
			/// managed code.
			/// </summary>
			public new static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Calls the static native method with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71320, XrefRangeEnd = 71342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// The result comes back as a boxed object, not as a raw pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				// If the native call threw, the exception is raised here and the unbox below never
				// runs.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the IntPtr stored inside the box.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71342, XrefRangeEnd = 71352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public new static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public new static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Only wraps an existing native object; nothing is allocated or constructed.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Its enclosing class is the job struct, so the job's class pointer has to be set
				// first.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C91$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Both static fields behind Pointer and DeferredCompilation are resolved by name
				// before either property can read them.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667097);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667098);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667099);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667100);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667102);
			}
		}

		/// <summary>
		/// Managed view of a native multicast delegate type whose members are resolved by token.
		/// </summary>
		[ObfuscatedName("ProjectM.SystemMessageSystem/SystemMessageSystem_2E0CB028_LambdaJob_0_Job/RunWithoutJobSystem_00000C91$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native EndInvoke directly through its method pointer, without resolving an
			/// override on the object's class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public new unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Called for its null check only; the pointer it returns is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
				// argument goes into a one-slot stack array.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object by its pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Only method pointers are resolved here; no field lookups follow.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemMessageSystem_2E0CB028_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000C91$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667093);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667094);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667095);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667096);
			}
		}
	}

	/// <summary>
	/// Field info pointers, from which each property gets its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SystemMessageQuery;

	private static readonly IntPtr NativeFieldInfoPtr__UserQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_661171602_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemMessageSystem_2E0CB028_LambdaJob_0_Execute_Private_Void_byref_NativeArray_1_User_byref_NativeArray_1_ConnectedUser_byref_Int64_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reads the query directly from the native object. EntityQuery is copied out, so changes made
	/// to the returned value reach native memory only through the setter.
	/// </summary>
	public unsafe EntityQuery _SystemMessageQuery
	{
		get
		{
			// The address is the object base plus the field's offset; with an offset of 0x20, for
			// example, the query is read from base + 0x20.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMessageQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			// Writes the value in place at the same computed address.
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMessageQuery));
			*(EntityQuery*)dest = value;
		}
	}

	/// <summary>
	/// Same in-place scheme as _SystemMessageQuery, on its own field.
	/// </summary>
	public unsafe EntityQuery _UserQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserQuery));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserQuery));
			*(EntityQuery*)dest = value;
		}
	}

	/// <summary>
	/// A whole-struct copy works because TypeHandle's explicit layout matches the native one;
	/// editing a field of the returned copy changes nothing until it is assigned back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)intPtr;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)dest = value;
		}
	}

	/// <summary>
	/// Accessed like the other queries, through the offset from its own field info.
	/// </summary>
	public unsafe EntityQuery __query_661171602_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_661171602_0));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_661171602_0));
			*(EntityQuery*)dest = value;
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking, so a subclass's
	/// OnCreate runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71410, XrefRangeEnd = 71431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Called for its null check only, so a null wrapper fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no arguments; the native object pointer serves as the instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnCreate; any exception thrown natively is raised after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71431, XrefRangeEnd = 71469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate and OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71490, XrefRangeEnd = 71511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; allocation alone does not run native construction.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemMessageSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By the time this runs, the chained pointer constructor has already stored the new
		// object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with no instance and no arguments; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71511, XrefRangeEnd = 71514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every nested type depends on this class pointer, because each of them looks itself up under
	/// it.
	/// </summary>
	static SystemMessageSystem()
	{
		// The class is located by assembly file, namespace and type name.
		Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SystemMessageSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr);
		// Four instance fields are resolved by name; the seven methods after them are resolved by
		// token.
		NativeFieldInfoPtr__SystemMessageQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, "_SystemMessageQuery");
		NativeFieldInfoPtr__UserQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, "_UserQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_661171602_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, "__query_661171602_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, 100667081);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, 100667082);
		NativeMethodInfoPtr_SystemMessageSystem_2E0CB028_LambdaJob_0_Execute_Private_Void_byref_NativeArray_1_User_byref_NativeArray_1_ConnectedUser_byref_Int64_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, 100667083);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, 100667084);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, 100667085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, 100667086);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageSystem>.NativeClassPtr, 100667087);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public SystemMessageSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
