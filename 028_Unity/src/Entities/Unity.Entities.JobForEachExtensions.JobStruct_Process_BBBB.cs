/*
 * Wraps native IL2CPP job structs and delegates from the Entities for-each job family so that
 * managed code can reach their fields and methods through raw pointers. Each wrapper keeps a
 * pointer to a native object in its base class. Each property adds a field offset, taken from a
 * stored field handle, to that pointer and reads or writes the bytes at that address. The static
 * constructors find the native class of each generic nested delegate under its outer class, close
 * it over the managed type arguments, and then look up the delegate's methods by metadata token.
 * The static Initialize methods call a parameterless native static method, raise any native
 * exception, and unbox the IntPtr it returns.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Unity.Properties;
using Unity.Serialization;

namespace Unity.Entities
{
	// Namespace: Unity.Entities
	public static partial class JobForEachExtensions
	{
		public sealed partial class JobStruct_Process_BBBB<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
		{
			public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Runs once for each closed generic instantiation. It reads the outer struct's
				/// class pointer from Il2CppClassPointerStore, so that pointer must already be
				/// stored. The nested type named ExecuteJobFunction is found under it and closed
				/// over the native types of T through T3 with MakeGenericType. The class behind the
				/// resulting type handle is then stored as this delegate's class pointer.
				/// </summary>
				static ExecuteJobFunction()
				{
					Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBB<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
					// The method lookups below use the closed class stored just above, so that
					// assignment must come first. Each number is the metadata token of one
					// delegate method: the constructor, Invoke, BeginInvoke and EndInvoke.
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665255);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665256);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665257);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665258);
				}

				/// <summary>
				/// Wraps a native delegate object that already exists; no native object is created
				/// here.
				/// </summary>
				public ExecuteJobFunction(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reading this static property first triggers the static constructor, so the class
				/// pointer is set before it is turned into a runtime type object.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
					}
				}
			}
		}

		/// <summary>
		/// Managed wrapper that holds only a native object pointer and a lookup of its native type.
		/// </summary>
		public class IBaseJobForEach_EBBBB : Il2CppObjectBase
		{
			/// <summary>
			/// Hands the native pointer to the base wrapper, which keeps it for later pointer
			/// arithmetic.
			/// </summary>
			public IBaseJobForEach_EBBBB(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBBB>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wraps a native value type that has one type parameter. Instances point at a boxed native
		/// object, and each instance accessor reaches its field by adding that field's native
		/// offset to the pointer.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_ProcessInfer_EBBBB<T> : Il2CppSystem.ValueType where T : new()
		{
			public JobStruct_ProcessInfer_EBBBB(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBB<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Write-only static property. It unboxes the given wrapper's native object to get a
			/// pointer to its raw contents, then copies those contents into the static field named
			/// by NativeFieldInfoPtr_Cache. The value must wrap a native object, because the
			/// pointer conversion used is the NotNull variant.
			/// </summary>
			public unsafe static JobForEachExtensions.JobForEachCache Cache
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(JobStruct_ProcessInfer_EBBBB<T>.NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// The field address is the object pointer plus the offset the runtime reports
					// for the Iterator field. For example, an object at 4096 with a field offset
					// of 16 gives 4112.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBB<T>.NativeFieldInfoPtr_Iterator);
					// Dereferencing copies the struct out, so changing the returned value leaves
					// the native field untouched. Write changes back through the setter.
					return *(JobForEachExtensions.ProcessIterationData*)((void*)value);
				}
				// Overwrites the whole field in place at the same computed address.
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBB<T>.NativeFieldInfoPtr_Iterator))) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					// Read-only: Data has no setter, unlike Iterator.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBB<T>.NativeFieldInfoPtr_Data);
					// The generic helper converts the bytes at the field address into a T.
					return IL2CPP.PointerToValueGeneric<T>(value, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					// Same address arithmetic as Iterator, but keyed by the PrefilterData field
					// handle.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBB<T>.NativeFieldInfoPtr_PrefilterData);
					// Boxes the bytes at the field address into a new native NativeArray<byte>
					// object and wraps that object. The returned wrapper therefore refers to a
					// boxed copy of the array struct, not to the field itself. The buffer that the
					// struct refers to is not copied.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Static field handle. Cache resolves its static storage through it, and every
			/// instance accessor resolves its field offset through the matching handle below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Cache;

			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
		}

		/// <summary>
		/// Wraps the process job struct that has five type arguments. Besides the field accessors,
		/// it exposes the native static Initialize method.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_Process_EBBBB<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
		{
			[CallerCount(0)]
			public unsafe static IntPtr Initialize()
			{
				// The native call writes into this slot instead of throwing, so it starts as zero
				// and is checked right after the call.
				IntPtr exception = default(IntPtr);
				void** args = null;
				// Invokes a static native method: IntPtr.Zero stands for the missing instance, and
				// a null argument array matches the method taking no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(JobStruct_Process_EBBBB<T, T0, T1, T2, T3>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
				// The exception is raised before the result is unboxed, so a failed call never
				// reaches the dereference below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns its IntPtr boxed. Unboxing gives a pointer to the stored
				// value, and reading through that pointer yields the result.
				return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			public JobStruct_Process_EBBBB(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBB<T, T0, T1, T2, T3>>.NativeClassPtr));
				}
			}

			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Same offset arithmetic as in the single-parameter wrapper, but keyed by this
					// class's own field handle, because each closed generic class has its own
					// native layout.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBB<T, T0, T1, T2, T3>.NativeFieldInfoPtr_Iterator);
					// Returns a copy of the struct; changes must go back through the setter.
					return *(JobForEachExtensions.ProcessIterationData*)((void*)value);
				}
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBB<T, T0, T1, T2, T3>.NativeFieldInfoPtr_Iterator))) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					// Adds the Data field's offset to the object pointer to get the field address.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBB<T, T0, T1, T2, T3>.NativeFieldInfoPtr_Data);
					// Read-only access; converts the bytes at the field address into a T.
					return IL2CPP.PointerToValueGeneric<T>(value, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					// Computes the PrefilterData field address the same way as the other
					// accessors.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBB<T, T0, T1, T2, T3>.NativeFieldInfoPtr_PrefilterData);
					// As in the single-parameter wrapper, the result wraps a newly boxed copy of
					// the NativeArray struct, not the field in place.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field handles that are specific to this closed generic class; the instance accessors
			/// above depend on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

			/// <summary>
			/// Handle of the native method that Initialize invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

			/// <summary>
			/// Handles of native static methods, looked up for each closed generic instantiation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

			/// <summary>
			/// Nested delegate wrapper. Its native class depends on the outer struct's five type
			/// arguments, so it is resolved at run time instead of being fixed.
			/// </summary>
			public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Handles of the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled
				/// in by the static constructor below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;

				/// <summary>
				/// Needs the outer struct's class pointer to be stored already. It finds the nested
				/// type by name, closes it over T through T3, and stores the resulting class for
				/// this delegate.
				/// </summary>
				static ExecuteJobFunction()
				{
					Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBB<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
					// Each lookup uses the class pointer just stored, so it must follow that
					// assignment. The numbers are metadata tokens of the four delegate methods.
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665262);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665263);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665264);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBB_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665265);
				}

				/// <summary>
				/// Wraps an existing native delegate object from its pointer.
				/// </summary>
				public ExecuteJobFunction(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reading this property triggers the static constructor, so the class pointer used
				/// here is already set.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
					}
				}
			}
		}

		/// <summary>
		/// Managed wrapper that holds only a native object pointer and a lookup of its native type.
		/// </summary>
		public class IBaseJobForEach_CCCCC : Il2CppObjectBase
		{
			/// <summary>
			/// Hands the pointer to the base wrapper.
			/// </summary>
			public IBaseJobForEach_CCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_CCCCC>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Single-type-parameter wrapper with the same field set and access pattern as the EBBBB
		/// variant, keyed by its own field handles.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class JobStruct_ProcessInfer_CCCCC<T> : Il2CppSystem.ValueType where T : new()
		{
			public JobStruct_ProcessInfer_CCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_CCCCC<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Write-only: copies the unboxed raw contents of the given wrapper's native object
			/// into the static Cache field. The value must wrap a native object.
			/// </summary>
			public unsafe static JobForEachExtensions.JobForEachCache Cache
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(JobStruct_ProcessInfer_CCCCC<T>.NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Field address is the object pointer plus the runtime-reported offset of the
					// Iterator field.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCC<T>.NativeFieldInfoPtr_Iterator);
					// Returns a copy of the struct; assign through the setter to change the native
					// field.
					return *(JobForEachExtensions.ProcessIterationData*)((void*)value);
				}
				// Writes the whole struct back at the same address.
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCC<T>.NativeFieldInfoPtr_Iterator))) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					// Adds the Data field's offset to the object pointer to get the field address.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCC<T>.NativeFieldInfoPtr_Data);
					// Read-only; there is no setter for Data.
					return IL2CPP.PointerToValueGeneric<T>(value, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					// Adds the PrefilterData field's offset to the object pointer to get the field
					// address.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCC<T>.NativeFieldInfoPtr_PrefilterData);
					// Wraps a newly boxed copy of the NativeArray struct; the buffer it refers to
					// is shared, not copied.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field handles used by the accessors above; each must be set before its accessor
			/// runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Cache;

			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
		}

		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
		{
			/// <summary>
			/// Same pattern as the five-argument Initialize, closed over six type arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe static IntPtr Initialize()
			{
				IntPtr exception = default(IntPtr);
				void** args = null;
				// Static native call: no instance and no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
				// Raises any native exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads the IntPtr stored in it.
				return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			public JobStruct_Process_CCCCC(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
				}
			}

			public unsafe JobForEachExtensions.ProcessIterationData Iterator
			{
				get
				{
					// Same offset arithmetic, keyed by this six-argument class's own Iterator
					// handle.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator);
					// Dereferencing yields a copy of the struct.
					return *(JobForEachExtensions.ProcessIterationData*)((void*)value);
				}
				set
				{
					*(JobForEachExtensions.ProcessIterationData*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator))) = value;
				}
			}

			public unsafe T Data
			{
				get
				{
					// Adds the Data field's offset to the object pointer to get the field address.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Data);
					// Reads the field as a T; Data has no setter.
					return IL2CPP.PointerToValueGeneric<T>(value, true, false);
				}
			}

			public unsafe NativeArray<byte> PrefilterData
			{
				get
				{
					// Adds the PrefilterData field's offset to the object pointer to get the field
					// address.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_PrefilterData);
					// Boxes the NativeArray struct at the field address into a new native object
					// and wraps it.
					return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field handles for this closed six-argument class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Iterator;

			private static readonly IntPtr NativeFieldInfoPtr_Data;

			private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

			/// <summary>
			/// Handle of the native method that Initialize invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

			/// <summary>
			/// Handles of native static methods, looked up for each closed generic instantiation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

			public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Handles of the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
				/// declared the same way as in the other ExecuteJobFunction wrappers.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;
			}
		}
	}
}
