/*
 * Exposes native IL2CPP value types tied to ScaleHealthByPlayerCountSystem's per-entity lambda
 * jobs through thin managed wrappers that each hold a pointer to a native object. Static
 * constructors resolve each native class once, along with its field handles (by name) and method
 * handles (by metadata token). Property getters find a field's address as the object pointer plus
 * the runtime-reported field offset. Most getters box the data at that address into a new wrapper,
 * but runtime_entity reads and writes its struct in place. The three methods on LambdaJob2 marshal
 * arguments into a stack array, call il2cpp_runtime_invoke on the unboxed struct data, and rethrow
 * any native exception.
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
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Passes the native object pointer to the base wrapper. Every accessor later recovers it
		/// through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob1(System.IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static handles to native field descriptors. The getters below pass them to
			/// il2cpp_field_get_offset to locate each field inside this object.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_buff;
			private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_scaleHealthByPlayerIdBuffer;
			/// <summary>
			/// Read-only. The getter boxes the data found at this object's pointer plus the field's
			/// runtime offset and wraps the box, and no setter exists to replace the field through
			/// this wrapper.
			/// </summary>
			public unsafe LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId> forParameter_scaleHealthByPlayerIdBuffer
			{
				get
				{
					return new LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_scaleHealthByPlayerIdBuffer)));
				}
			}

			/// <summary>
			/// Same boxing pattern as forParameter_scaleHealthByPlayerIdBuffer, applied to the Buff
			/// component provider.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff)));
				}
			}

			/// <summary>
			/// Holds the runtime state for the entity, the buffer and the Buff parameters, plus the
			/// entity provider. Its four field handles are filled by the static constructor below.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_scaleHealthByPlayerIdBuffer;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				/// <summary>
				/// The class pointer must be stored first, because all four field lookups read it.
				/// The nested-type lookup needs LambdaParameterValueProviders' class pointer to be
				/// present in the pointer store already.
				/// </summary>
				static Runtimes()
				{
					// Finds the nested type by its name "Runtimes" under the enclosing providers
					// class.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_scaleHealthByPlayerIdBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_scaleHealthByPlayerIdBuffer");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
				}

				/// <summary>
				/// Wraps an existing native Runtimes object. Nothing is copied into managed fields.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Turns the stored class pointer into a runtime type object via
				/// il2cpp_class_get_type and internal_from_handle.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Read-only boxed view of the _entityProvider field, built the same way as the
				/// providers' getters.
				/// </summary>
				public unsafe StructuralChangeEntityProvider _entityProvider
				{
					get
					{
						return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider)));
					}
				}

				/// <summary>
				/// Unlike the other members, runtime_entity is treated as a plain struct. The
				/// getter dereferences a typed pointer at the field address, and the setter writes
				/// through that same pointer into this object's native memory.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
				{
					get
					{
						// Dereferencing yields a C# copy, so changing the returned struct has no
						// effect until it is assigned back through the setter. Example: with
						// object pointer P and a reported offset of 0x10, the bytes at P+0x10 are
						// read.
						return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Boxed, read-only view of the buffer parameter's runtime state.
				/// </summary>
				public unsafe LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>.StructuralChangeRuntime runtime_scaleHealthByPlayerIdBuffer
				{
					get
					{
						return new LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>.StructuralChangeRuntime>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_scaleHealthByPlayerIdBuffer)));
					}
				}

				/// <summary>
				/// Boxed, read-only view of the Buff parameter's runtime state.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.StructuralChangeRuntime runtime_buff
				{
					get
					{
						return new LambdaParameterValueProvider_IComponentData<Buff>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.StructuralChangeRuntime>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff)));
					}
				}
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2")]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the three lookups used by the job, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getLevel;

		private static readonly IntPtr NativeFieldInfoPtr_getHealth;

		private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;

		/// <summary>
		/// Handle for the nested providers struct. The _lambdaParameterValueProviders getter uses
		/// it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		/// <summary>
		/// Handle for the _runtimes field, resolved like the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handles for two static delegate fields, one named for a no-Burst path and one for a
		/// Burst path.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles resolved by metadata token. ReadFromDisplayClass, WriteToDisplayClass and
		/// ScheduleTimeInitialize each invoke one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ScaleMaxHealthBuffModification_byref_Buff_byref_ScaleHealthByPlayerCountBuff_byref_DynamicBuffer_1_ScaleHealthByPlayerId_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// The order matters here. First the nested class pointer is found, then the native class
		/// is initialized, then the fields are resolved by name and the methods by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob2()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob2");
			// Runs the native class initializer before any handle resolved from this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr);
			NativeFieldInfoPtr_getLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "getLevel");
			NativeFieldInfoPtr_getHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "getHealth");
			NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "getFloatModifications");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Resolution goes by token, not name, so the C# member names here do not affect which
			// native method is found.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ScaleMaxHealthBuffModification_byref_Buff_byref_ScaleHealthByPlayerCountBuff_byref_DynamicBuffer_1_ScaleHealthByPlayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665342);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665343);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665344);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665345);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665346);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665347);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665348);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100665349);
		}

		/// <summary>
		/// Wraps an existing native LambdaJob2 object given by pointer.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns the class pointer into a runtime type object, as Runtimes.Il2CppType does.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Boxed, read-only view of the UnitLevel lookup stored in this job.
		/// </summary>
		public unsafe ComponentLookup<UnitLevel> getLevel
		{
			get
			{
				return new ComponentLookup<UnitLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UnitLevel>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getLevel)));
			}
		}

		/// <summary>
		/// Boxed, read-only view of the Health lookup.
		/// </summary>
		public unsafe ComponentLookup<Health> getHealth
		{
			get
			{
				return new ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Health>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHealth)));
			}
		}

		/// <summary>
		/// Boxed, read-only view of the FloatModificationBuffer per-entity buffer accessor.
		/// </summary>
		public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications)));
			}
		}

		/// <summary>
		/// Returns a wrapper around a box of the nested providers struct. Reading forParameter_buff
		/// therefore takes two boxing steps: this getter first, then the provider's own offset
		/// applied to the new box.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)));
			}
		}

		/// <summary>
		/// Calls the native ReadFromDisplayClass with displayClass as its single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4113013, RefRangeEnd = 4113014, XrefRangeStart = 4113013, XrefRangeEnd = 4113013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass4_0 displayClass)
		{
			// Receives a native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			IntPtr val = default(IntPtr);
			// One-slot argument array on the stack, holding the display class object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// The receiver is unboxed because the native method belongs to a value type and takes
			// a pointer to the raw struct data, not to the boxed object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr, ref val);
			// Converts a non-zero native exception pointer into a managed throw. Otherwise it
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same marshalling as ReadFromDisplayClass, but it invokes the WriteToDisplayClass handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4113014, RefRangeEnd = 4113015, XrefRangeStart = 4113014, XrefRangeEnd = 4113014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass4_0 displayClass)
		{
			// Exception slot for the invoke, checked after the call.
			IntPtr val = default(IntPtr);
			// A single argument slot, as in ReadFromDisplayClass.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// The unboxed receiver is passed for the same value-type reason as in
			// ReadFromDisplayClass.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes two arguments to the native ScheduleTimeInitialize. Their slot order must match
		/// the native signature: the system first, the display class second.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4113035, RefRangeEnd = 4113036, XrefRangeStart = 4113033, XrefRangeEnd = 4113035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(ScaleHealthByPlayerCountSystem componentSystem, ref __c__DisplayClass4_0 displayClass)
		{
			// Exception slot, checked after the invoke.
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
			// displayClass and this go through the NotNull conversion, while componentSystem in
			// slot 0 uses the plain Il2CppObjectBaseToPtr conversion.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// The receiver is unboxed to its struct data, as in the other two invokes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr, ref val);
			// Rethrows any exception raised inside the native call.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
