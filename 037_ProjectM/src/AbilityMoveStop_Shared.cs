/*
 * Exposes a native ECS system and its nested job types to managed code through thin wrappers that
 * hold only a native pointer. Each type's static constructor stores its native class pointer, then
 * resolves field handles by name and method handles by token from that class. Nested types are
 * looked up inside the enclosing type's class pointer, so the outer lookup must succeed first.
 * Field properties add a cached field offset to the object's base address and wrap the data found
 * there. Methods pack their arguments into a stack array, invoke the native method, and rethrow
 * any reported native exception as Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM;

/// <summary>
/// Managed wrapper over the native system class bound in the static constructor at the end of this
/// type. It keeps no managed state of its own: every property reads or writes native memory, and
/// every method forwards to a native method.
/// </summary>
public class AbilityMoveStop_Shared : SystemBase
{
	/// <summary>
	/// Wraps the native value type that carries the per-update job data: two component lookups, the
	/// parameter value providers, and two static run delegates. It derives from
	/// Il2CppSystem.ValueType, so instance calls pass the unboxed data pointer rather than the
	/// boxed object.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.AbilityMoveStop_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Nested value type holding one provider per lambda parameter, for EntityOwner and
		/// AbilityIsCastingState. Its class pointer is found under the enclosing job type, so that
		/// type must resolve first.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Innermost value type holding the runtime form of each provider. Its class pointer is
			/// looked up under LambdaParameterValueProviders, so that type has to resolve before
			/// this one.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handle for runtime_entityOwner. It is set once in the static
				/// constructor and only used to read the field's offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_abilityIsCastingState;

				/// <summary>
				/// Reads the field by adding its native offset to this wrapper's base pointer, then
				/// boxing the struct at that address into a Runtime wrapper.
				/// </summary>
				public LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						// The field address is the object base plus the field offset. For example,
						// a base of 0x1000 with an offset of 0x18 gives 0x1018.
						IntPtr intPtr = new IntPtr((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
						// Boxes the struct at the computed address using the Runtime type's own
						// class pointer, which the wrapper constructor then takes as its native
						// object.
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Same offset-and-box pattern as runtime_entityOwner, applied to the
				/// AbilityIsCastingState provider.
				/// </summary>
				public LambdaParameterValueProvider_IComponentData<AbilityIsCastingState>.Runtime runtime_abilityIsCastingState
				{
					get
					{
						IntPtr intPtr = new IntPtr((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_abilityIsCastingState));
						return new LambdaParameterValueProvider_IComponentData<AbilityIsCastingState>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityIsCastingState>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Resolves this type's class first, then its two field handles by name. The field
				/// lookups need the class pointer to be assigned before they run.
				/// </summary>
				static Runtimes()
				{
					// GetIl2CppNestedType searches inside the outer class, so this depends on the
					// class pointer already stored for LambdaParameterValueProviders.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
					NativeFieldInfoPtr_runtime_abilityIsCastingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_abilityIsCastingState");
				}

				/// <summary>
				/// Wraps an existing native object. Nothing is allocated or initialised here.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Turns the cached class pointer into a type object on each access.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
			}

			/// <summary>
			/// Field handles for the two provider fields, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_abilityIsCastingState;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor rather than by
			/// name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityMoveStop_Shared_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Returns the EntityOwner provider stored inline in this struct. It is located by
			/// field offset and boxed with the provider's class pointer.
			/// </summary>
			public LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr intPtr = new IntPtr((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Same pattern as forParameter_entityOwner, for the AbilityIsCastingState provider.
			/// </summary>
			public LambdaParameterValueProvider_IComponentData<AbilityIsCastingState> forParameter_abilityIsCastingState
			{
				get
				{
					IntPtr intPtr = new IntPtr((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_abilityIsCastingState));
					return new LambdaParameterValueProvider_IComponentData<AbilityIsCastingState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityIsCastingState>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Forwards to the native method with the system as its single argument. The instance
			/// passed is this struct's unboxed data, as native methods on value types expect.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4098680, RefRangeEnd = 4098681, XrefRangeStart = 4098674, XrefRangeEnd = 4098680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(AbilityMoveStop_Shared componentSystem)
			{
				// Starts at zero. il2cpp_runtime_invoke writes a native exception object here if
				// the call throws.
				IntPtr exception = IntPtr.Zero;
				// One-slot argument array on the stack holding the native pointer of
				// componentSystem. It lives only for the duration of this call.
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityMoveStop_Shared_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref exception);
				// A non-zero pointer means the native method threw, so it is wrapped and raised as
				// a managed Il2CppException.
				if (exception != IntPtr.Zero)
				{
					throw new Il2CppException(exception);
				}
			}

			/// <summary>
			/// Resolves the class under the job type, then two field handles by name, then two
			/// method handles by token, in that order.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				NativeFieldInfoPtr_forParameter_abilityIsCastingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_abilityIsCastingState");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityMoveStop_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663939);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663940);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
		}

		/// <summary>
		/// Native field handles for the job's members, each resolved by name in the static
		/// constructor. The offsets read through them locate the data inside a boxed instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Movement_0;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_MoveStopAbilityData_1;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handles for the two static delegate fields. Static fields are read and written through
		/// these handles without any instance pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_EntityOwner_byref_AbilityIsCastingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityMoveStop_Shared_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Component lookup for Movement stored inside the job. It is read by field offset and
		/// boxed into a ComponentLookup wrapper.
		/// </summary>
		public ComponentLookup<Movement> _ComponentDataFromEntity_Movement_0
		{
			get
			{
				IntPtr intPtr = new IntPtr((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Movement_0));
				return new ComponentLookup<Movement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Movement>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Component lookup for MoveStopAbilityData, read the same way as the Movement lookup.
		/// </summary>
		public ComponentLookup<MoveStopAbilityData> _ComponentDataFromEntity_MoveStopAbilityData_1
		{
			get
			{
				IntPtr intPtr = new IntPtr((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_MoveStopAbilityData_1));
				return new ComponentLookup<MoveStopAbilityData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MoveStopAbilityData>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns the providers struct embedded in the job, located at its field offset and boxed
		/// with its own class pointer.
		/// </summary>
		public LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = new IntPtr((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Static delegate field read through its handle. A zero pointer yields null; any other
		/// pointer is wrapped in a JobChunkRunWithoutJobSystemDelegate.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's pointer-sized value into the
				// local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr value2 = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// Zero means the native field holds no delegate, so null is returned instead of a
				// wrapper around a zero pointer.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given delegate object into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst counterpart of the field above, with the same zero-to-null handling on read.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr value2 = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native multicast delegate type nested in the job. Its method handles take an
		/// ArchetypeChunkIterator pointer and a void pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.AbilityMoveStop_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000190$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result's native pointer as the single argument. The call targets
			/// the delegate object itself, not unboxed data, because this is a reference type.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
				if (exception != IntPtr.Zero)
				{
					throw new Il2CppException(exception);
				}
			}

			/// <summary>
			/// Resolves the delegate class under the job type, then four method handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000190$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663941);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663942);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663943);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663944);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Static-only wrapper over a native class that exposes Pointer and DeferredCompilation
		/// static fields and static entry points. Each call passes IntPtr.Zero as the instance.
		/// </summary>
		[ObfuscatedName("ProjectM.AbilityMoveStop_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000190$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Invokes the native static method with no arguments. The IntPtr result comes back
			/// boxed, so it is unboxed and dereferenced to get the value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4098702, XrefRangeEnd = 4098720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exception = IntPtr.Zero;
				// A null argument array is passed because the method takes no parameters.
				void** voidPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, voidPtr, ref exception);
				if (exception != IntPtr.Zero)
				{
					throw new Il2CppException(exception);
				}
				// Unboxing yields the address of the IntPtr inside the boxed result, and that
				// address is then read.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Runs the native static method named Constructor with no instance and no arguments. A
			/// native exception is rethrown as Il2CppException.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4098720, XrefRangeEnd = 4098735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exception = IntPtr.Zero;
				void** voidPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, voidPtr, ref exception);
				if (exception != IntPtr.Zero)
				{
					throw new Il2CppException(exception);
				}
			}

			/// <summary>
			/// Runs the native static Initialize with no instance and no arguments, using the same
			/// exception handling as the other static calls.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exception = IntPtr.Zero;
				void** voidPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, voidPtr, ref exception);
				if (exception != IntPtr.Zero)
				{
					throw new Il2CppException(exception);
				}
			}

			/// <summary>
			/// Resolves the class under the job type and initialises it natively before binding two
			/// field handles by name and five method handles by token.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000190$BurstDirectCall");
				// Asks the runtime to initialise the class so its static state is set up before
				// Pointer or DeferredCompilation are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663945);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663946);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663947);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663948);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663950);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Reads the native static Pointer field through its handle. The new modifier hides the
			/// instance Pointer inherited from the wrapper base class.
			/// </summary>
			public new static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Reads the static DeferredCompilation field as a raw pointer-sized value.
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
		/// Resolves the job type under AbilityMoveStop_Shared and initialises it natively. It then
		/// binds six field handles by name and six method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			// Runtime class initialisation happens before any handle lookup, so native static
			// fields are ready when the delegate properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr__ComponentDataFromEntity_Movement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Movement_0");
			NativeFieldInfoPtr__ComponentDataFromEntity_MoveStopAbilityData_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_MoveStopAbilityData_1");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_EntityOwner_byref_AbilityIsCastingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663933);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663934);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663935);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityMoveStop_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663936);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663937);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663938);
		}

		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same call shape as the providers' ScheduleTimeInitialize, but bound to the job's own
		/// method handle. The system goes in by native pointer, and the job's unboxed data is the
		/// instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4098796, RefRangeEnd = 4098797, XrefRangeStart = 4098789, XrefRangeEnd = 4098796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(AbilityMoveStop_Shared componentSystem)
		{
			IntPtr exception = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityMoveStop_Shared_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, ref exception);
			if (exception != IntPtr.Zero)
			{
				throw new Il2CppException(exception);
			}
		}
	}

	/// <summary>
	/// Handles for the system's query and profiler marker fields, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_EntityOwner_byref_AbilityIsCastingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Unlike the boxed wrappers above, EntityQuery is read and written in place. The getter
	/// dereferences the field address inside the native object, and the setter stores straight into
	/// it.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			// The address is this system's native pointer plus the field offset, recomputed on
			// every access.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			*(EntityQuery*)ptr = value;
		}
	}

	/// <summary>
	/// Same in-place read and write as the entity query, for the ProfilerMarker field.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(ProfilerMarker*)(void*)value;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			*(ProfilerMarker*)ptr = value;
		}
	}

	/// <summary>
	/// Looks up the OnUpdate implementation for this object's actual native class, then invokes it
	/// with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4098807, XrefRangeEnd = 4098821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** voidPtr = null;
		// il2cpp_object_get_virtual_method resolves the stored handle against the object's own
		// class, which gives virtual dispatch before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exception);
		if (exception != IntPtr.Zero)
		{
			throw new Il2CppException(exception);
		}
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the IntPtr constructor. It then
	/// invokes the native parameterless constructor on that object, since allocation alone runs no
	/// constructor code.
	/// </summary>
	[CallerCount(98)]
	public unsafe AbilityMoveStop_Shared()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** voidPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exception);
		if (exception != IntPtr.Zero)
		{
			throw new Il2CppException(exception);
		}
	}

	/// <summary>
	/// Same virtual lookup and invoke as OnUpdate, for OnCreateForCompiler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4098821, XrefRangeEnd = 4098857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** voidPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exception);
		if (exception != IntPtr.Zero)
		{
			throw new Il2CppException(exception);
		}
	}

	/// <summary>
	/// Static call that takes the system by native pointer and returns a boxed EntityQuery. The
	/// result is unboxed and read as a struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4098857, XrefRangeEnd = 4098876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exception = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		if (exception != IntPtr.Zero)
		{
			throw new Il2CppException(exception);
		}
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static native method called with no instance and no arguments. The only outcome visible here
	/// is a rethrown exception on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4098876, XrefRangeEnd = 4098880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		void** voidPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, voidPtr, ref exception);
		if (exception != IntPtr.Zero)
		{
			throw new Il2CppException(exception);
		}
	}

	/// <summary>
	/// Binds to the native class by assembly, namespace and name, and initialises it. It then
	/// resolves two field handles by name and six method handles by token; the nested types look
	/// themselves up through the class pointer stored here.
	/// </summary>
	static AbilityMoveStop_Shared()
	{
		Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AbilityMoveStop_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr);
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_EntityOwner_byref_AbilityIsCastingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr, 100663932);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating. The parameterless constructor also
	/// passes through here after allocating its object.
	/// </summary>
	public AbilityMoveStop_Shared(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityMoveStop_Shared>.NativeClassPtr));
}
