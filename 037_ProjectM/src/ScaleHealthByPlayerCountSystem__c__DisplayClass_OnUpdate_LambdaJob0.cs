/*
 * Exposes to managed C# the native IL2CPP layout of a closure struct holding value providers for
 * an entity lambda over Entity, Buff and ScaleHealthByPlayerCountBuff, along with static delegate
 * slots and helper types for running that lambda without the job system. Each static constructor
 * first resolves its type's native class pointer, nested under its parent's pointer, then looks up
 * field handles by name and method handles by metadata token. Every accessor and wrapper below
 * depends on those handles. Instance properties find a field by adding its runtime offset to the
 * object's native address. Method wrappers pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class ScaleHealthByPlayerCountSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given address and allocates nothing, so the
		/// pointer must reference a live instance of this struct type.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the instance field holding the provider struct, used by
		/// _lambdaParameterValueProviders to compute that field's offset inside this object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		/// <summary>
		/// Handles of the two static delegate fields, which the static properties at the end of the
		/// class pass straight to the IL2CPP static-field get and set calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		/// <summary>
		/// Groups one value provider per lambda parameter (entity, buff, healthScaleBuff), in the
		/// native declaration order matched by the field handles below.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_healthScaleBuff;

			/// <summary>
			/// Resolved by token in the static constructor and used only by ScheduleTimeInitialize.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_0;

			/// <summary>
			/// Resolved alongside the scheduling method, but no wrapper in this class calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// The field's address is this object's native base pointer plus the offset
					// reported for the field handle, so the handle must already be resolved by the
					// static constructor.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					// Reads the provider by direct dereference, so the result is a managed value
					// taken at the time of the read.
					return *(LambdaParameterValueProvider_Entity*)(void*)ptr;
				}
				// Writes straight into the native memory at the same computed offset, so the
				// change is visible to native code using this struct.
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					// Computes the field address the same way as forParameter_entity, from the
					// base pointer plus the field offset.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					// Rather than dereferencing the field as a plain struct, it boxes the native
					// bytes at that address into an IL2CPP object of the provider's class and
					// wraps the box. This property has no setter, so the field cannot be assigned
					// through it.
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, ptr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff> forParameter_healthScaleBuff
			{
				get
				{
					// Same offset-then-box path as forParameter_buff, using the
					// ScaleHealthByPlayerCountBuff provider's native class pointer for the box.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_healthScaleBuff));
					return new LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>>.NativeClassPtr, ptr));
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4112658, RefRangeEnd = 4112659, XrefRangeStart = 4112651, XrefRangeEnd = 4112658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(ScaleHealthByPlayerCountSystem componentSystem)
			{
				// Receives a native exception pointer from the invoke call; it stays zero when the
				// call succeeds.
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, holding the native pointer of the single
				// componentSystem argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Because the type is a value type, the instance passed to the native method is
				// the unboxed data pointer of this object rather than the object header.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				// Turns a non-zero native exception into a managed exception, so callers see
				// failures as ordinary throws.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static LambdaParameterValueProviders()
			{
				// The class pointer must be set first, because every field and method lookup that
				// follows takes it as the owning class.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				// Field handles are resolved by their native names, so these strings have to match
				// the native field names exactly.
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_healthScaleBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_healthScaleBuff");
				// Method handles are resolved by metadata token rather than by name.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665321);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665322);
			}

			/// <summary>
			/// Wraps an existing native pointer; property reads then go to that memory through the
			/// resolved field offsets.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Holds the per-parameter runtime structs for the same three lambda parameters, each
			/// reached through its own field handle.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_healthScaleBuff;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Uses the same offset arithmetic as forParameter_entity, reading and writing the
				/// runtime struct in place through a typed pointer.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Boxes the native bytes at the computed field address into the Buff runtime class
				/// and returns a wrapper around that box. No setter is offered.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Follows the same boxing path as runtime_buff, using the
				/// ScaleHealthByPlayerCountBuff runtime class pointer.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>.Runtime runtime_healthScaleBuff
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_healthScaleBuff));
						return new LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>.Runtime>.NativeClassPtr, ptr));
					}
				}

				static Runtimes()
				{
					// Resolves this type under LambdaParameterValueProviders' class pointer, so
					// that pointer must already be set when this constructor runs.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_healthScaleBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_healthScaleBuff");
				}

				/// <summary>
				/// Wraps an existing native Runtimes instance without allocating.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		[ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000004CD$BurstDirectCall")]
		public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of the native static fields and static methods on the direct-call type. Each
			/// method wrapper below invokes through one of them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4112681, XrefRangeEnd = 4112699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// A static native method is invoked with a zero instance pointer and no argument
				// array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed IntPtr, so the result is unboxed and then
				// dereferenced to yield the raw function pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4112699, XrefRangeEnd = 4112714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Invokes the native static method with no instance and no arguments and discards
				// its return value. Only a raised native exception reaches the caller.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Same static no-argument invoke pattern as Constructor, targeting the Initialize
				// method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000004CD$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
			/// by token in the static constructor below. Only EndInvoke has a managed wrapper in
			/// this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot stack array carrying the native pointer of asyncResult as the only
				// argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Unlike the value-type wrapper above, a delegate is a reference type, so its own
				// native object pointer is passed as the instance without unboxing.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Looks up the nested native type by its exact native name, which differs from
				// this managed class name, under the closure's class pointer.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000004CD$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665323);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665324);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665325);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665326);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Finds the embedded provider struct at this object's base address plus the
				// field's offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				// Boxes the struct's bytes into a LambdaParameterValueProviders object and returns
				// a wrapper around that box, so no setter exists for this field.
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
			}
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr ptr;
				// Copies the static field's stored object pointer into the local ptr.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &ptr);
				IntPtr intPtr = ptr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means the static field holds no delegate, and the property
				// returns null instead of wrapping an invalid address.
				if (intPtr == (IntPtr)0)
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = null;
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					// A non-zero pointer is wrapped in a new managed delegate object each time the
					// property is read.
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given delegate object straight into the static
				// field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes its own static field exactly as
		/// s_RunWithoutJobSystemDelegateFieldNoBurst does, returning null on a zero pointer and a
		/// fresh wrapper otherwise.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr ptr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &ptr);
				IntPtr intPtr = ptr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == (IntPtr)0)
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = null;
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
