/*
 * Exposes runtime job structures and delegate types from the entity job-for-each system as managed
 * wrappers that hold a pointer to the matching runtime object. Instance properties find a field by
 * adding the runtime offset of a stored field-info handle to the object's address, then copy the
 * bytes out or write them in place. The static constructors of the nested ExecuteJobFunction
 * delegates resolve their class pointer first by closing the generic nested type over the six type
 * arguments, and then look up four method handles in that class. Initialize calls a static runtime
 * method through il2cpp_runtime_invoke and rethrows any runtime exception. The Il2CppType getters
 * turn stored class pointers into Il2CppSystem.Type objects.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
	public static partial class JobForEachExtensions
	{
		public sealed partial class JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
		{
			/// <summary>
			/// Delegate wrapper nested in JobStruct_Process_BCCCC; its runtime class is a generic
			/// over the same six type arguments, so it has to be built per closed type rather than
			/// read from a fixed pointer.
			/// </summary>
			public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Runs once for each distinct combination of T..T4, because each closed generic
				/// wrapper type gets its own static constructor and its own Il2CppClassPointerStore
				/// slot.
				/// </summary>
				static ExecuteJobFunction()
				{
					// Looks up the open nested type "ExecuteJobFunction" under the outer class
					// pointer, closes it with MakeGenericType using the runtime types of T, T0,
					// T1, T2, T3 and T4 in that order, and stores the resulting class pointer; a
					// different order would yield a different closed type.
					Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
					})).TypeHandle.value);
					// Method lookups must come after the class pointer assignment above, because
					// each token is resolved inside that stored class; all four handles depend on
					// it.
					JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665283);
					JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665284);
					JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665285);
					JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665286);
				}

				/// <summary>
				/// Wraps an existing runtime delegate object; the pointer is passed straight to the
				/// base class and nothing is allocated here.
				/// </summary>
				public ExecuteJobFunction(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Converts the class pointer set by the static constructor into a runtime
						// Type, so reading this before that constructor has run for these type
						// arguments is not possible.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Handle of the runtime constructor taking a target object and a function pointer,
				/// resolved by token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// Handle of Invoke, whose parameters are a reference to the job struct, two
				/// pointers, a reference to JobRanges and an Int32; BeginInvoke and EndInvoke below
				/// are the asynchronous pair for the same signature.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;
			}
		}

		/// <summary>
		/// Wrapper for a runtime reference type; it adds nothing beyond pointer construction and
		/// type lookup.
		/// </summary>
		public class IBaseJobForEach_EBCCCC : Il2CppObjectBase
		{
			/// <summary>
			/// The wrapper only borrows the given pointer; the runtime object it refers to is not
			/// created here.
			/// </summary>
			public IBaseJobForEach_EBCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.IBaseJobForEach_EBCCCC>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for a runtime value type with one generic argument; its data lives in a boxed
		/// runtime object that the accessors address by field offset.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_ProcessInfer_EBCCCC<T> : Il2CppSystem.ValueType where T : new()
		{
			public JobStruct_ProcessInfer_EBCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_ProcessInfer_EBCCCC<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Write-only static property: the runtime static field is set, but no getter reads it
			/// back.
			/// </summary>
			public unsafe static JobForEachExtensions.JobForEachCache Cache
			{
				set
				{
					// Unboxes the wrapper's runtime object to get a pointer to the JobForEachCache
					// bytes and hands that to il2cpp_field_static_set_value, which copies them
					// into the static field.
					IL2CPP.il2cpp_field_static_set_value(JobForEachExtensions.JobStruct_ProcessInfer_EBCCCC<T>.NativeFieldInfoPtr_Cache, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Read and write go through the same address, the wrapper's object pointer plus the
			/// runtime offset of the Iterator field.
			/// </summary>
			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// The offset is queried on every access rather than cached, so each read costs
					// one runtime call plus pointer arithmetic.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_EBCCCC<T>.NativeFieldInfoPtr_Iterator));
					// Dereferencing copies the ProcessIterationData struct out; changing the
					// returned value does not touch the runtime object until it is assigned back
					// through the setter.
					return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
				}
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_EBCCCC<T>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			/// <summary>
			/// Read-only access to the job payload of type T, located by the Data field offset like
			/// the other accessors.
			/// </summary>
			public unsafe T Data
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_EBCCCC<T>.NativeFieldInfoPtr_Data));
					// PointerToValueGeneric turns the memory at the field address into a managed
					// T; the two flag arguments are passed as given.
					return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
				}
			}

			/// <summary>
			/// Read-only view of the PrefilterData field as a wrapped NativeArray&lt;byte&gt;.
			/// </summary>
			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_EBCCCC<T>.NativeFieldInfoPtr_PrefilterData));
					// il2cpp_value_box creates a new boxed NativeArray<byte> object from the bytes
					// at the field address, so the returned wrapper refers to that new box, not to
					// the field inside this struct.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Static field handle used by the Cache setter; the other handles below are passed to
			/// il2cpp_field_get_offset by the instance accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Cache;

			/// <summary>
			/// Each handle is static and readonly, shared by every instance of this closed generic
			/// type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
		}

		/// <summary>
		/// Wrapper for the six-argument job struct; besides field accessors it exposes Initialize
		/// and owns its own nested ExecuteJobFunction delegate wrapper.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
		{
			/// <summary>
			/// Calls the runtime static Initialize method and returns the IntPtr it produces.
			/// </summary>
			[CallerCount(0)]
			public unsafe static IntPtr Initialize()
			{
				// Receives a runtime exception object if the call throws; it stays zero on
				// success.
				IntPtr obj = default(IntPtr);
				// The method takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// IntPtr.Zero as the instance marks a static call; the result comes back boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref obj);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// read, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxes the returned object and reads the IntPtr stored inside it.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public JobStruct_Process_EBCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same offset-based read and write of ProcessIterationData as the single-argument
			/// struct, but using this type's own field handle.
			/// </summary>
			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator));
					return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
				}
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			/// <summary>
			/// Field offsets are looked up per closed generic type, so T..T4 determine which
			/// runtime class the handle belongs to.
			/// </summary>
			public unsafe T Data
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Data));
					return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					// As with the other PrefilterData getter, the result wraps a freshly boxed
					// copy of the field's bytes.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_PrefilterData));
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Delegate wrapper for this struct, structured like the one under
			/// JobStruct_Process_BCCCC but resolving its methods in this struct's nested class.
			/// </summary>
			public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
			{
				static ExecuteJobFunction()
				{
					// The outer class pointer for these type arguments must already be set, since
					// the nested type is looked up from it before being closed over T..T4.
					Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
					})).TypeHandle.value);
					// Tokens are resolved in the closed class just stored; the four lookups cover
					// the constructor, Invoke, BeginInvoke and EndInvoke.
					JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665290);
					JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665291);
					JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665292);
					JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665293);
				}

				public ExecuteJobFunction(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Returns the type of the closed delegate class resolved by the static
						// constructor above.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;
			}

			/// <summary>
			/// Instance field handles used with il2cpp_field_get_offset by Iterator, Data and
			/// PrefilterData.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

			/// <summary>
			/// Method handle passed to il2cpp_runtime_invoke by Initialize.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
		}

		/// <summary>
		/// Reference-type wrapper with only pointer construction and a type lookup, like
		/// IBaseJobForEach_EBCCCC.
		/// </summary>
		public class IBaseJobForEach_BBCCC : Il2CppObjectBase
		{
			public IBaseJobForEach_BBCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.IBaseJobForEach_BBCCC>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Single-argument value-type wrapper with the same accessor pattern as
		/// JobStruct_ProcessInfer_EBCCCC, bound to its own field handles.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_ProcessInfer_BBCCC<T> : Il2CppSystem.ValueType where T : new()
		{
			public JobStruct_ProcessInfer_BBCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_ProcessInfer_BBCCC<T>>.NativeClassPtr));
				}
			}

			public unsafe static JobForEachExtensions.JobForEachCache Cache
			{
				set
				{
					// Copies the unboxed JobForEachCache bytes into this type's static field; the
					// value is unboxed first because the static field holds the struct itself.
					IL2CPP.il2cpp_field_static_set_value(JobForEachExtensions.JobStruct_ProcessInfer_BBCCC<T>.NativeFieldInfoPtr_Cache, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Object pointer plus the Iterator field's runtime offset gives the address
					// read and written below.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_BBCCC<T>.NativeFieldInfoPtr_Iterator));
					return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
				}
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_BBCCC<T>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_BBCCC<T>.NativeFieldInfoPtr_Data));
					// The returned T is built from the field's memory at call time; later changes
					// in the runtime object are not reflected in it.
					return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_ProcessInfer_BBCCC<T>.NativeFieldInfoPtr_PrefilterData));
					// Builds a new boxed NativeArray<byte> from the field's bytes and wraps that
					// box.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Handle for the static Cache field; the remaining three are instance field handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Cache;

			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
		}

		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
		{
			/// <summary>
			/// Invokes the runtime static Initialize of this struct with no arguments and unboxes
			/// the IntPtr result, following the same sequence as the EBCCCC version.
			/// </summary>
			[CallerCount(0)]
			public unsafe static IntPtr Initialize()
			{
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = null;
				// A null argument pointer and IntPtr.Zero instance make this a static call with no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobForEachExtensions.JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Reached only if no runtime exception was reported; reads the IntPtr out of the
				// boxed result.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public JobStruct_Process_BBCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
				}
			}

			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Address of the Iterator field inside the wrapped runtime object, computed
					// from this type's field handle.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator));
					return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
				}
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator)) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					// Locates the Data field the same way and converts its memory to T.
					IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Data));
					return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
				}
			}

			/// <summary>
			/// Field handles read by the accessors above through il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

			/// <summary>
			/// Handle used by Initialize; the Execute and ExecuteChunk handles that follow name
			/// further static methods of this struct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
		}
	}
}
