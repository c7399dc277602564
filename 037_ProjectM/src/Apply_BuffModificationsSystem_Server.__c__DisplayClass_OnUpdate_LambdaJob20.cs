/*
 * Exposes to managed code, through UnhollowerBaseLib, a native IL2CPP value type nested in
 * Apply_BuffModificationsSystem_Server that holds the state of a job over Entity, Buff and
 * AdjustFlyHeightBuff data. Each static constructor first stores its type's native class pointer,
 * then looks up field handles by name and method handles by numeric token. Each property adds its
 * field's offset to the wrapped object's address and then reads or writes there. The two nested
 * types resolve their class pointers through the type enclosing them, so the types must be set up
 * from the outside in. All handles are static and shared by every instance of their type.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.Exposed;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Entities.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob20 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These are handles into the native runtime, all filled once by the static constructor
		/// below. Field handles are found by name and give the offsets the properties use. Method
		/// handles are found by token and are what il2cpp_runtime_invoke takes. Every handle stays
		/// zero until that constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
		private static readonly System.IntPtr NativeFieldInfoPtr_commandBuffer;
		private static readonly System.IntPtr NativeFieldInfoPtr_getCanFly;
		private static readonly System.IntPtr NativeFieldInfoPtr_getFloatModifications;
		private static readonly System.IntPtr NativeFieldInfoPtr_modificationStruct;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These are field handles for the three parameter providers, one each for the entity,
			/// Buff and AdjustFlyHeightBuff parameters. The static constructor of this nested type
			/// resolves them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_adjust;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Invokes the native method of the same name on this value, with the owning system as
			/// the only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130729, RefRangeEnd = 4130730, XrefRangeStart = 4130722, XrefRangeEnd = 4130729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
			{
				// Receives the native exception object if the call throws, and stays zero on
				// success.
				IntPtr exc = default(IntPtr);
				// Holds the one-slot argument array on the stack, so no heap allocation is needed.
				// Il2CppObjectBaseToPtr puts zero in the slot when componentSystem is null, and
				// the NotNull variant used for this instead throws.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Unboxes the instance first because a value type's native method takes a pointer
				// to its raw data, not the box around it. The returned pointer is ignored because
				// the method returns nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				// Turns a non-zero exc into a managed exception, so a native failure reaches the
				// caller instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds this type as a nested type of the enclosing display class, whose stored class
			/// pointer must already be set by the enclosing static constructor. The first line must
			/// stay first, because every later lookup reads the pointer it stores.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_adjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_adjust");
				// Resolves methods by token within this class rather than by name, so the two
				// entries are told apart only by their tokens.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667321);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667322);
			}

			/// <summary>
			/// Wraps a native boxed value that already exists at pointer, without creating any
			/// native object.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the managed Type object from the stored native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Reads and writes by dereferencing the field's address directly: get returns a copy
			/// of the stored struct, and set overwrites those bytes in native memory.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Takes the address as the object's start plus the field offset. For example,
					// an object at 0x1000 with an offset of 0x18 puts the value at 0x1018.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Unlike the entity provider, this field is read through il2cpp_value_box, which
			/// copies the bytes at the field address into a new managed box. Changes made through
			/// the returned wrapper therefore do not reach this field.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Uses the same boxed-copy read as forParameter_buff, here for the AdjustFlyHeightBuff
			/// provider.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuff> forParameter_adjust
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_adjust));
					return new LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuff>>.NativeClassPtr, intPtr));
				}
			}

			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// These field handles are resolved by name in the static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_adjust;

				/// <summary>
				/// Finds this type through the class pointer of LambdaParameterValueProviders, so
				/// that type's static constructor must already have stored it.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_adjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_adjust");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Uses a direct pointer read and write, like forParameter_entity, so both
				/// directions copy the struct.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr));

		/// <summary>
		/// Boxes the field into a new wrapper on every read, so each call returns a separate copy
		/// taken at that moment.
		/// </summary>
		public unsafe ComponentLookup<CanFly> getCanFly
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanFly));
				return new ComponentLookup<CanFly>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanFly>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Uses the same boxed-copy read: a new ModificationStructure wrapper is made on each
		/// access.
		/// </summary>
		public unsafe ModificationStructure modificationStruct
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
				return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Uses the same boxed-copy read for the buffer lookup of FloatModificationBuffer.
		/// </summary>
		public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications));
				return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Dereferences the field directly: get copies the command buffer struct out, and set
		/// writes a struct into the native field in place.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the nested providers struct, built by the same offset-and-box
		/// path as the other wrapped fields.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Copies the static field's object pointer into a local through the runtime. A zero
		/// pointer maps to null, and any other pointer is wrapped. The setter stores the delegate's
		/// object pointer, which is zero for null.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as the NoBurst field, but against its own field handle.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores the native class pointer first, then runs il2cpp_runtime_class_init so the native
		/// type is initialised before its static fields, such as the two delegate fields, are read.
		/// Only then does it resolve field handles by name and method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob20()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr);
			NativeFieldInfoPtr_getCanFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "getCanFly");
			NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "modificationStruct");
			NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "getFloatModifications");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667313);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667314);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667315);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667316);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667317);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667318);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667319);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667320);
		}

		/// <summary>
		/// Wraps an existing native boxed instance at pointer. The base class keeps the pointer,
		/// and every property reads through it.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob20(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
