/*
 * Gives managed code a view of a native IL2CPP system object and of the chunk-job struct nested in
 * it. Each property reads or writes a field by adding a field offset, taken from the runtime, to
 * the object's native address. Static constructors find the native class pointers and cache field
 * and method handles by name or by metadata token, and the accessors and wrappers use those
 * handles. The wrapper methods call into native code through il2cpp_runtime_invoke and then
 * rethrow any native exception returned through the exception out-pointer. The job struct gives
 * its fields explicit byte offsets so that its layout lines up with the native struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace ProjectM.Shared.Systems;

public partial class StripEntityFromWorldSystem : SystemBase
{
	/// <summary>
	/// Reads and writes the native EntityQuery field named by
	/// NativeFieldInfoPtr___query_1173025483_5, working straight on native memory with no managed
	/// copy kept in between.
	/// </summary>
	public unsafe EntityQuery __query_1173025483_5
	{
		get
		{
			// The address is the object's native base plus the runtime field offset. For example,
			// a base of 0x1000 and an offset of 0x20 gives a read at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_5));
			// EntityQuery is a struct, so the caller gets a copy. Changing the returned value
			// leaves native memory alone until it is written back through the setter.
			return *(EntityQuery*)(void*)intPtr;
		}
		// Overwrites the whole EntityQuery in place at the same base-plus-offset address that the
		// getter uses.
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_5)) = value;
		}
	}

	/// <summary>
	/// Same pattern as __query_1173025483_5, using the handle for field 4.
	/// </summary>
	public unsafe EntityQuery __query_1173025483_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_4));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_4)) = value;
		}
	}

	/// <summary>
	/// Same pattern, using the handle for field 3.
	/// </summary>
	public unsafe EntityQuery __query_1173025483_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_3));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_3)) = value;
		}
	}

	/// <summary>
	/// Same pattern, using the handle for field 2.
	/// </summary>
	public unsafe EntityQuery __query_1173025483_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_2));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_2)) = value;
		}
	}

	/// <summary>
	/// Same pattern, using the handle for field 1.
	/// </summary>
	public unsafe EntityQuery __query_1173025483_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_1));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_1)) = value;
		}
	}

	/// <summary>
	/// Same pattern, using the handle for field 0.
	/// </summary>
	public unsafe EntityQuery __query_1173025483_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1173025483_0)) = value;
		}
	}

	/// <summary>
	/// Exposes the native _Query field with the same offset-based read and write as the numbered
	/// query properties.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Exposes the native TypeHandle struct stored on the system object. The getter returns a copy,
	/// so changes must go back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native delegate type whose Invoke takes an EntityQuery by reference plus an
		/// IntPtr. The static constructor caches four method handles, and EndInvoke is the only one
		/// given a managed wrapper method here.
		/// </summary>
		[ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job/RunWithoutJobSystem_000000E1$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// The handles for the constructor, Invoke, BeginInvoke and EndInvoke are filled in by
			/// the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the native pointer of asyncResult as the only argument and calls the native
			/// EndInvoke on this delegate instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the call. It stays zero when the call
				// succeeds, and RaiseExceptionIfNecessary turns a non-zero value into a managed
				// exception.
				IntPtr ptr = default(IntPtr);
				// One stack slot is enough because EndInvoke takes exactly one parameter.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, objectPointer, ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Finds the native nested type by its string name under the job struct's class, then
			/// resolves the four delegate methods by token against that class pointer.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<StripEntityFromWorldSystem.StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem.StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000000E1$PostfixBurstDelegate");
				// Reads back the class pointer stored just above, so the token lookups that follow
				// must come after the nested-type assignment.
				IntPtr nativeClassPtr = Il2CppClassPointerStore<StripEntityFromWorldSystem.StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663554);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663555);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663556);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663557);
			}

			/// <summary>
			/// Wraps a native delegate that already exists at pointer. The base class takes care of
			/// the pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job/RunWithoutJobSystem_000000E1$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls a static native method that takes no arguments, so it passes IntPtr.Zero as
			/// the instance and null as the argument array. The method returns a boxed IntPtr.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069240, XrefRangeEnd = 2069262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr ptr = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox gives the address of the boxed value's data, and
				// dereferencing that address yields the function pointer.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Uses the same static, no-argument call pattern as GetFunctionPointer but discards
			/// the result. Any native exception is still rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069262, XrefRangeEnd = 2069272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr ptr = default(IntPtr);
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Runs the native static Initialize through the same no-argument invoke pattern and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr ptr = default(IntPtr);
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}

		/// <summary>
		/// Handles for the job's static and instance fields. The job's static constructor resolves
		/// each of them by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_registeredEntityToEvent;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___registerPrefabTypeHandle;

		/// <summary>
		/// Method handles for the job's methods, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RegisterPrefab_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Reads a static delegate field from native static storage. A zero pointer is returned as
		/// null, and any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer-sized value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as FunctionPtrFieldNoBurst, applied to the other static
		/// delegate field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The explicit offsets must match the native struct. With an 8-byte nint at offset 0 and
		/// the next field at 16, bytes 8 to 15 belong to no managed field. Moving any offset would
		/// read the wrong bytes.
		/// </summary>
		[FieldOffset(0)]
		public nint registeredEntityToEvent;

		/// <summary>
		/// Because the next field starts at offset 24, EntityTypeHandle must fit in 8 bytes to
		/// avoid overlapping it.
		/// </summary>
		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(24)]
		public nint __registerPrefabTypeHandle;

		/// <summary>
		/// Finds the job's nested native type under the system's class pointer and initializes that
		/// class. It then caches the field handles by name and the method handles by token.
		/// </summary>
		static StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<StripEntityFromWorldSystem.StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job");
			// Initializing the class lets the runtime set up the native statics before the
			// FunctionPtrField getters read them through il2cpp_field_static_get_value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripEntityFromWorldSystem.StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<StripEntityFromWorldSystem.StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Job>.NativeClassPtr;
			// The field names passed as strings must match the native field names exactly, or the
			// lookup will not find the field.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(nativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(nativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_registeredEntityToEvent = IL2CPP.GetIl2CppField(nativeClassPtr, "registeredEntityToEvent");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(nativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___registerPrefabTypeHandle = IL2CPP.GetIl2CppField(nativeClassPtr, "__registerPrefabTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RegisterPrefab_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663549);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663550);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663551);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663552);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663553);
		}
	}
}
