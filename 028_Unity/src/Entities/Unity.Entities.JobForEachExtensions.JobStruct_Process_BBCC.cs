/*
 * Exposes managed proxy classes for IL2CPP runtime job structs and delegates nested in
 * JobForEachExtensions; each proxy holds the address of a native object and reaches its fields by
 * adding a per-field offset, reported by the runtime, to that address. Static constructors first
 * resolve a native class pointer, closing a generic definition over the five type arguments, then
 * look up method info handles on that class. The Initialize methods call a native static method
 * through il2cpp_runtime_invoke, rethrow any runtime exception, then unbox the returned pointer.
 * Every accessor depends on the field info handle for its own field.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Unity.Entities;

public static partial class JobForEachExtensions
{
	public sealed partial class JobStruct_Process_BBCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
	{
		public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Finds the nested ExecuteJobFunction definition under the closed outer struct and
			/// closes it over T, T0, T1, T2, T3 in declaration order. It stores the resulting class
			/// before any method lookup, because the four lookups below read that stored pointer
			/// and would search the wrong class without it.
			/// </summary>
			static ExecuteJobFunction()
			{
				// The outer JobStruct_Process_BBCC class pointer for the same five type arguments
				// is the parent searched by name. For T=A and T0..T3=B..E the array holds the
				// runtime types A, B, C, D, E in that order, which is the order MakeGenericType
				// binds them to the definition's parameters.
				Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBCC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				})).TypeHandle.value);
				// Each of the four lookups reads the closed delegate class stored just above, so
				// they must stay after that assignment; each number pairs with the member its
				// field name spells out.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665227);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665228);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665229);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665230);
			}

			/// <summary>
			/// Binds the proxy to an existing native delegate object at pointer; nothing here
			/// resolves methods or types.
			/// </summary>
			public ExecuteJobFunction(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime type from the class pointer that the static constructor stored.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy with no callable members of its own: only construction from a native pointer and the
	/// obsolete type property.
	/// </summary>
	public class IBaseJobForEach_EBBCC : Il2CppObjectBase
	{
		public IBaseJobForEach_EBBCC(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBCC>.NativeClassPtr));
	}

	/// <summary>
	/// Proxy for a native value type with a static Cache field and three instance fields; instance
	/// accessors compute each field's address from the boxed object plus the runtime's offset for
	/// that field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class JobStruct_ProcessInfer_EBBCC<T> : Il2CppSystem.ValueType where T : new()
	{
		/// <summary>
		/// Handle for the static Cache field, read only by the Cache setter below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Cache;

		private static readonly IntPtr NativeFieldInfoPtr_Iterator;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

		/// <summary>
		/// Write-only: the setter unboxes the given proxy to get the address of its value data and
		/// passes that address to il2cpp_field_static_set_value, which writes that value into the
		/// static field shared by all instances of this closed type.
		/// </summary>
		public static unsafe JobForEachCache Cache
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Read and written as raw memory at the field address, so ProcessIterationData must be an
		/// unmanaged struct; the getter returns a copy, and changes to that copy have no effect
		/// until assigned back through the setter.
		/// </summary>
		public unsafe ProcessIterationData Iterator
		{
			get
			{
				// Example: with the object at 4096 and a field offset of 16, the struct is read
				// from address 4112.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
				return *(ProcessIterationData*)(void*)intPtr;
			}
			set
			{
				*(ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
			}
		}

		/// <summary>
		/// Get-only; PointerToValueGeneric reads T from the field's storage, with isFieldPointer
		/// telling it the pointer addresses the field itself rather than a boxed object.
		/// </summary>
		public unsafe T Data
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Boxes the field's current value into a new native NativeArray&lt;byte&gt; object and
		/// wraps it, so the returned proxy holds a boxed copy and replacing its own fields does not
		/// alter this struct's field.
		/// </summary>
		public unsafe NativeArray<byte> PrefilterData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, obj));
			}
		}

		public JobStruct_ProcessInfer_EBBCC(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBCC<T>>.NativeClassPtr));
	}

	/// <summary>
	/// Same Iterator, Data and PrefilterData access as the Infer variant, without the static Cache
	/// field, plus a static Initialize call and a nested delegate type.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class JobStruct_Process_EBBCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
	{
		private static readonly IntPtr NativeFieldInfoPtr_Iterator;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

		/// <summary>
		/// Handle to the native static Initialize method, used by Initialize below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

		/// <summary>
		/// The attribute records a caller count of zero for this method.
		/// </summary>
		[CallerCount(0)]
		public static unsafe IntPtr Initialize()
		{
			// Receives a native exception pointer if the invoked method throws; stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// Initialize takes no arguments, so a null argument list is passed.
			IntPtr* param = null;
			// IntPtr.Zero is passed as the instance because the target is static; the runtime
			// returns the result boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			// Rethrows before the result is unboxed, so a failed call never reads through a boxed
			// result that may not exist.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed payload; dereferencing it returns the
			// pointer value that the native method produced.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe ProcessIterationData Iterator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
				return *(ProcessIterationData*)(void*)intPtr;
			}
			set
			{
				*(ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
			}
		}

		public unsafe T Data
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe NativeArray<byte> PrefilterData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, obj));
			}
		}

		public JobStruct_Process_EBBCC(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBCC<T, T0, T1, T2, T3>>.NativeClassPtr));

		/// <summary>
		/// Proxy for the native delegate nested in JobStruct_Process_EBBCC, closed over the same
		/// five type arguments as its outer struct.
		/// </summary>
		public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
			/// named by its parameter list and resolved in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;

			/// <summary>
			/// Resolves the delegate class the same way as the BBCC variant, but under
			/// JobStruct_Process_EBBCC, so the class for one outer struct never serves the other.
			/// </summary>
			static ExecuteJobFunction()
			{
				// The outer class must be JobStruct_Process_EBBCC closed over these exact type
				// arguments, or the name lookup finds a definition for a different struct.
				Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBCC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				})).TypeHandle.value);
				// Lookups follow the class assignment above, for the same reason as in the BBCC
				// delegate.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665234);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665235);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665236);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665237);
			}

			public ExecuteJobFunction(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Like IBaseJobForEach_EBBCC, this proxy carries only construction from a pointer and the
	/// obsolete type property.
	/// </summary>
	public class IBaseJobForEach_BBBC : Il2CppObjectBase
	{
		public IBaseJobForEach_BBBC(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBC>.NativeClassPtr));
	}

	/// <summary>
	/// Same shape as JobStruct_ProcessInfer_EBBCC: a static Cache field and instance Iterator, Data
	/// and PrefilterData reached by runtime offsets.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class JobStruct_ProcessInfer_BBBC<T> : Il2CppSystem.ValueType where T : new()
	{
		private static readonly IntPtr NativeFieldInfoPtr_Cache;

		private static readonly IntPtr NativeFieldInfoPtr_Iterator;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

		/// <summary>
		/// Writes into the static field of this closed type only; a value set on the EBBCC variant
		/// is not seen here, since each handle names a distinct native field.
		/// </summary>
		public static unsafe JobForEachCache Cache
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Reads and writes the struct in place at the field address; the getter's result is a
		/// detached copy.
		/// </summary>
		public unsafe ProcessIterationData Iterator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
				return *(ProcessIterationData*)(void*)intPtr;
			}
			set
			{
				*(ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
			}
		}

		public unsafe T Data
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Each call boxes a fresh copy of the field, so two reads produce two distinct proxies.
		/// </summary>
		public unsafe NativeArray<byte> PrefilterData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, obj));
			}
		}

		public JobStruct_ProcessInfer_BBBC(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBC<T>>.NativeClassPtr));
	}

	[StructLayout(LayoutKind.Sequential)]
	public sealed partial class JobStruct_Process_BBBC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
	{
		/// <summary>
		/// Field handles for the three instance fields reached by the accessors below; no Cache
		/// field exists on this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Iterator;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

		/// <summary>
		/// Handle for Initialize; the Execute and ExecuteChunk handles that follow are named by
		/// their full parameter lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

		/// <summary>
		/// Same invoke, rethrow and unbox sequence as the EBBCC Initialize, against this struct's
		/// own method handle.
		/// </summary>
		[CallerCount(0)]
		public static unsafe IntPtr Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The call is static, so no instance pointer and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe ProcessIterationData Iterator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
				return *(ProcessIterationData*)(void*)intPtr;
			}
			set
			{
				*(ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
			}
		}

		public unsafe T Data
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe NativeArray<byte> PrefilterData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, obj));
			}
		}

		public JobStruct_Process_BBBC(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBC<T, T0, T1, T2, T3>>.NativeClassPtr));

		public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the BBBC delegate's constructor, Invoke, BeginInvoke and EndInvoke;
			/// Invoke and BeginInvoke take the job struct by reference, two pointers, JobRanges by
			/// reference and an int.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;
		}
	}
}
