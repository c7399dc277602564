/*
 * Exposes two nested IL2CPP types of ServerBootstrapSystem to managed code through pointer-based
 * wrappers: the SessionId value type, and a chunk job struct with two helper classes. Each static
 * constructor finds its native class as a nested type of the enclosing class's native pointer. It
 * then caches field handles by name and method handles by metadata token in static readonly
 * fields. Instance properties read and write native memory at the object's address plus the field
 * offset from those handles. Static properties use the IL2CPP static-field get and set calls, and
 * method wrappers call il2cpp_runtime_invoke with a cached handle and rethrow any native
 * exception.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Hybrid.Performance;
using ProjectM.Shared;
using Stunlock.Network;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
	public sealed partial class SessionId : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds the nested type named "SessionId" under the ServerBootstrapSystem native class and
		/// runs its native class initializer. It then caches handles for the Id and _id fields and
		/// for ToString by token. Both properties below compute addresses from these handles, so
		/// this must finish before any field access.
		/// </summary>
		static SessionId()
		{
			Il2CppClassPointerStore<SessionId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "SessionId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionId>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionId>.NativeClassPtr, "Id");
			NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionId>.NativeClassPtr, "_id");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionId>.NativeClassPtr, 100664605);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating, so reads and
		/// writes go straight to that object's memory.
		/// </summary>
		public SessionId(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native SessionId object with il2cpp_object_new and wraps the returned
		/// pointer.
		/// </summary>
		public SessionId()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionId>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The Guid is stored inline in the object, so it is read and written by value through a
		/// typed pointer. For example, an object at 0x1000 with a field offset of 0x10 has its Guid
		/// at 0x1010.
		/// </summary>
		public unsafe Il2CppSystem.Guid Id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				return *(Il2CppSystem.Guid*)(void*)value;
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// Unlike Id, this field holds a reference to a native string rather than inline data.
		/// </summary>
		public unsafe string _id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
				// The slot holds a native string pointer, so it is dereferenced first and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			// Converts the managed string to a native string and stores it with
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This lets the native
			// garbage collector's write barrier record the new reference.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// With explicit layout, each field below sits at the byte offset its FieldOffset attribute
	/// gives, not where sequential layout would place it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native delegate class nested in the job class. Its static constructor caches
		/// handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job/RunWithoutJobSystem_000004E4$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Packs the single argument as a one-element native pointer array on the stack,
				// which is the form il2cpp_runtime_invoke expects for parameters.
				IntPtr* intPtrArgs = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(asyncResult)
				};
				// Runs the native EndInvoke with this delegate as the target. A native exception
				// comes back through ex, and the next line rethrows it on the managed side.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Finds the delegate class by its nested name inside the job class, so it depends on
			/// the job's class pointer already being resolved. It then caches the four method
			/// handles by token.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000004E4$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664611);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664612);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664613);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664614);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Wraps a native static helper class. Its methods call native static counterparts, and its
		/// Pointer and DeferredCompilation static fields are read through IL2CPP static-field
		/// access.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job/RunWithoutJobSystem_000004E4$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28589, XrefRangeEnd = 28611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr ex;
				// A static native method has no instance, so the target is IntPtr.Zero and no
				// argument array is passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The IntPtr result arrives boxed, so the box is unboxed and the pointer-sized
				// value inside it is read.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28611, XrefRangeEnd = 28621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr ex;
				// Same static-invoke pattern as GetFunctionPointer. The native method returns
				// nothing, so only the exception check matters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr ex;
				// Static call with no target or arguments; any native exception is rethrown on the
				// next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves and initializes the helper class before looking anything up. It then caches
			/// handles for the Pointer and DeferredCompilation fields by name and five methods by
			/// token.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000004E4$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664615);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664616);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664617);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664618);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664620);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Read-only from managed code. The getter copies the native static field's
			/// pointer-sized value into a local and returns it.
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

			/// <summary>
			/// Same read pattern as Pointer, applied to the DeferredCompilation static field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Sits at byte 0. The other instance fields sit at bytes 8 and 48, leaving bytes between
		/// them that this struct does not name.
		/// </summary>
		[FieldOffset(0)]
		public int numOfUsers;

		[FieldOffset(8)]
		public IntPtr __userTypeHandle;

		[FieldOffset(48)]
		public IntPtr __networkIdTypeHandle;

		/// <summary>
		/// Handles for the job class's two static delegate fields, three instance fields and five
		/// methods. They are set once in the static constructor at the end of the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_numOfUsers;

		private static readonly IntPtr NativeFieldInfoPtr___userTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___networkIdTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_byref_NetworkId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer in the native static field means no delegate is stored and maps
				// to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper for the native
				// delegate object.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given delegate wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				// Same zero-to-null mapping as FunctionPtrFieldNoBurst, read from the other static
				// field.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				return null;
			}
			set
			{
				// Stores the delegate's native pointer into the Burst static field, as the NoBurst
				// setter does for its own field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job class as a nested type of ServerBootstrapSystem and runs its native
		/// class initializer before caching its handles. This ordering means the native statics
		/// exist when FunctionPtrFieldNoBurst or FunctionPtrFieldBurst first read them.
		/// </summary>
		static ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_numOfUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, "numOfUsers");
			NativeFieldInfoPtr___userTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, "__userTypeHandle");
			NativeFieldInfoPtr___networkIdTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, "__networkIdTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_byref_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, 100664606);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, 100664607);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, 100664608);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, 100664609);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_4CD5F449_LambdaJob_0_Job>.NativeClassPtr, 100664610);
		}
	}
}
