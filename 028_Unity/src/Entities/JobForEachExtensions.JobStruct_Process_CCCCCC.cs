/*
 * Wraps native job structs and delegates so managed code can reach them through raw runtime
 * pointers. Each wrapper holds the address of a native object, and each property adds a native
 * field offset to that address to read or write the field in place. The nested ExecuteJobFunction
 * classes register their closed generic native class in a static constructor, then look up their
 * method-info pointers from that class. Initialize calls a native static method and unboxes the
 * pointer it returns. The wrappers share no mutable state beyond the static pointers, which are
 * set once per closed generic type.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst.LowLevel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;

namespace Unity.Entities
{
	public static partial class JobForEachExtensions
	{
		public sealed partial class JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5> : ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
		{
			/// <summary>
			/// Delegate wrapper whose native class is a generic type nested in the enclosing
			/// struct's class and closed over the same seven type arguments.
			/// </summary>
			public sealed class ExecuteJobFunction : MulticastDelegate
			{
				/// <summary>
				/// Runs once per closed generic instantiation. The class pointer must be stored
				/// first, because the four method lookups below read it back from
				/// Il2CppClassPointerStore.
				/// </summary>
				static ExecuteJobFunction()
				{
					// Finds the open nested type by name on the enclosing struct's native class,
					// closes it with MakeGenericType over T, T0…T5, and converts the resulting
					// handle back into a class pointer. The order of the seven types must match
					// the native generic parameter order, or a different or invalid instantiation
					// is produced. This needs the enclosing struct's class pointer to be
					// registered already.
					Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
					{
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
					})).TypeHandle.value);
					// Each token selects one method of the closed class. The resulting pointers
					// are stored in the readonly fields below and assigned only here.
					ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665353);
					ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665354);
					ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665355);
					ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665356);
				}

				/// <summary>
				/// Attaches the wrapper to an existing native object at the given address; nothing
				/// is allocated here.
				/// </summary>
				public ExecuteJobFunction(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a Type from the stored class pointer on every call, so the result depends
				/// on the static constructor having registered that pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Type Il2CppType
				{
					get
					{
						return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
					}
				}

				/// <summary>
				/// These method-info pointers stay zero until the static constructor assigns them;
				/// no shown member reads them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
			}

			/// <summary>
			/// Calls the native static Initialize and returns its IntPtr result as a managed value.
			/// </summary>
			[CallerCount(0)]
			public unsafe static IntPtr Initialize()
			{
				// Receives the native exception object, if the call raises one; it stays zero when
				// the call succeeds.
				IntPtr value = default(IntPtr);
				// The argument array pointer is null because the native method takes no
				// parameters.
				IntPtr* ptr = null;
				// IntPtr.Zero is passed as the instance because the target is static. The return
				// value is a boxed object, not the pointer itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref value);
				// Turns a native exception into a managed throw, so the unbox below runs only
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing yields the address of the boxed payload. Dereferencing it as an IntPtr
				// recovers the returned pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native struct instance by address. All property reads and writes
			/// below go through this address.
			/// </summary>
			public JobStruct_Process_CCCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The value is stored inside the native object at a runtime-looked-up offset, not in a
			/// managed field.
			/// </summary>
			public unsafe global::Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Field address = object base address + offset reported by the runtime for
					// this field. For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator));
					// Dereferencing copies the struct out. Changing the returned copy leaves the
					// native field untouched; write back through the setter.
					return *(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
				}
				// Overwrites the whole struct at the same computed address, replacing every field
				// of the stored iteration data at once.
				set
				{
					*(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					// Same base-plus-offset addressing as Iterator, for the user data field of
					// type T.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Data));
					// Converts the memory at that address into a managed T through the library's
					// generic pointer conversion.
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					// Address of the byte-array field inside the native struct.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_PrefilterData));
					// Boxing copies the field's bytes into a new native object of the
					// NativeArray<byte> class, and the wrapper is built around that box. Writes
					// through the result therefore reach the box, not this struct's field.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Handle for a native object of the registered class. Apart from the constructor and the
		/// type lookup, it exposes no members.
		/// </summary>
		public class IBaseJobForEach_ECCCCCC : Il2CppObjectBase
		{
			public IBaseJobForEach_ECCCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_ECCCCCC>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Single-parameter variant: only the data type T is generic. It has no nested delegate and
		/// no Initialize.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_ProcessInfer_ECCCCCC<T> : ValueType where T : new()
		{
			public JobStruct_ProcessInfer_ECCCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_ECCCCCC<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Write-only access to a static native field shared by every instance of this closed
			/// type.
			/// </summary>
			public static unsafe JobForEachCache Cache
			{
				set
				{
					// Unboxing the wrapper's object pointer gives the address of the value's
					// payload, and the runtime copies from there into the static field. The value
					// must wrap a live native object.
					IL2CPP.il2cpp_field_static_set_value(JobForEachExtensions.JobStruct_ProcessInfer_ECCCCCC<T>.NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe global::Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Offset lookup uses this class's own field-info pointer. Offsets from the
					// seven-parameter structs do not apply here.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_ECCCCCC<T>.NativeFieldInfoPtr_Iterator));
					// Returns a copy. Mutating it has no effect until it is assigned back through
					// the setter.
					return *(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
				}
				set
				{
					*(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_ECCCCCC<T>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					// Reads T from this struct's own data field, located at its runtime offset.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_ECCCCCC<T>.NativeFieldInfoPtr_Data));
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					// Same boxing path as the other PrefilterData getters: the caller gets a boxed
					// copy of the field's bytes.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_ECCCCCC<T>.NativeFieldInfoPtr_PrefilterData));
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Field-info handles used both for static access (Cache) and for offset lookups (the
			/// instance properties).
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Cache;

			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
		}

		/// <summary>
		/// Same member layout and pointer handling as the CCCCCC struct earlier in this document,
		/// with its own tokens and field pointers.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5> : ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
		{
			public sealed class ExecuteJobFunction : MulticastDelegate
			{
				static ExecuteJobFunction()
				{
					// Registers the closed nested delegate class for this struct's seven type
					// arguments. It must run before the token lookups below, which read the stored
					// pointer.
					Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
					{
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
					})).TypeHandle.value);
					// Tokens are resolved against this variant's closed delegate class, so the
					// pointers differ from those of the CCCCCC delegate.
					ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665360);
					ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665361);
					ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665362);
					ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665363);
				}

				/// <summary>
				/// Wraps an existing native delegate object at the given address.
				/// </summary>
				public ExecuteJobFunction(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Type Il2CppType
				{
					get
					{
						return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
			}

			/// <summary>
			/// Calls this struct's native static Initialize through the method pointer declared
			/// below.
			/// </summary>
			[CallerCount(0)]
			public unsafe static IntPtr Initialize()
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				// Static call: a null instance and no arguments. Any native exception lands in
				// value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Reads the IntPtr payload out of the boxed return object.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public JobStruct_Process_ECCCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
				}
			}

			public unsafe global::Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Base-plus-offset addressing against this variant's field-info pointer.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator));
					return *(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
				}
				set
				{
					*(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Data));
					// Materializes T from the data field's memory.
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_ECCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_PrefilterData));
					// Returns a wrapper around a boxed copy of the byte-array field, not a view
					// into this struct.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

			/// <summary>
			/// Method-info pointer that Initialize passes to the runtime invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_ECCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
		}

		/// <summary>
		/// Handle for a native object whose only shown access is its runtime type.
		/// </summary>
		public class IBaseJobForEach_BCCCCC : Il2CppObjectBase
		{
			public IBaseJobForEach_BCCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BCCCCC>.NativeClassPtr));
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class JobStruct_ProcessInfer_BCCCCC<T> : ValueType where T : new()
		{
			/// <summary>
			/// Wraps an existing native struct by address. It shares the Cache, Iterator and Data
			/// access pattern of the ECCCCCC single-parameter variant.
			/// </summary>
			public JobStruct_ProcessInfer_BCCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BCCCCC<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Writes the static Cache field of this closed type by copying from the unboxed
			/// payload of the given wrapper.
			/// </summary>
			public static unsafe JobForEachCache Cache
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(JobForEachExtensions.JobStruct_ProcessInfer_BCCCCC<T>.NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe global::Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Field address for the iteration data, using this class's own offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_BCCCCC<T>.NativeFieldInfoPtr_Iterator));
					// Returns a copy of the stored iteration data; mutate it and assign it back to
					// persist changes.
					return *(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
				}
				set
				{
					*(global::Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_BCCCCC<T>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_BCCCCC<T>.NativeFieldInfoPtr_Data));
					// Converts the memory at the data field's offset into a T.
					return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Cache;

			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
		}
	}
}
