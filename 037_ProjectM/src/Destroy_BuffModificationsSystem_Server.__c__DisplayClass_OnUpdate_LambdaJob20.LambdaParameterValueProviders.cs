/*
 * Exposes a native IL2CPP value type, nested in Destroy_BuffModificationsSystem_Server, to managed
 * C#; it holds the state of an entity job whose parameters are Entity, Buff and
 * AdjustFlyHeightBuffModifications, plus CanFly and FloatModificationBuffer lookups. Each static
 * constructor resolves its native class once, then its field handles by name and its method
 * handles by token, and stores them in static fields. Instance properties find a field by adding
 * that field's native offset to the object's native address. Struct-typed fields are boxed into
 * wrapper objects, plain ones are copied straight through a pointer, and the two static delegate
 * fields are read and written through the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob20 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles, filled once by the static constructor; every property getter
			/// asks the runtime for the field's offset from these handles on each access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
			private static readonly System.IntPtr NativeFieldInfoPtr_getCanFly;
			private static readonly System.IntPtr NativeFieldInfoPtr_getFloatModifications;
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			/// <summary>
			/// Native method handles, resolved by token in the static constructor and kept for
			/// calls into the native implementations.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuffModifications_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			/// <summary>
			/// The class pointer must be stored first because every later lookup passes it in. The
			/// nested-type lookup also reads the outer system's class pointer, so that pointer must
			/// already be set. il2cpp_runtime_class_init lets the native type's static setup run
			/// before any field or method handle from it is used.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob20()
			{
				// The native type name contains angle brackets, which C# identifiers cannot hold,
				// so the wrapper's own name uses underscores while the lookup keeps the native
				// spelling.
				Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr);
				// Field lookups go by exact native name, so each string here must match the native
				// field even where the C# property has the same spelling.
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_getCanFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "getCanFly");
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "getFloatModifications");
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "_lambdaParameterValueProviders");
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "_runtimes");
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Methods are found by numeric token, not by name, so renaming a wrapper member
				// does not change which native method a handle points to.
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_AdjustFlyHeightBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667850);
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667851);
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667852);
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667853);
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667854);
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667855);
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667856);
				__c__DisplayClass_OnUpdate_LambdaJob20.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, 100667857);
			}
			
			/// <summary>
			/// Wraps an existing native object pointer; nothing is allocated, and the object's
			/// lifetime is governed by the base wrapper.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob20(IntPtr pointer) : base(pointer)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored native class pointer into a runtime type handle and then
					// into an Il2CppSystem.Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// The field lives inside the native object, so its address is the object's base plus
			/// the runtime-reported offset: with a base of 0x1000 and an offset of 0x10, the field
			/// is read at 0x1010.
			/// </summary>
			public unsafe ComponentLookup<CanFly> getCanFly
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_getCanFly));
					// Boxing the field's bytes makes a new native object of the lookup's class,
					// and the wrapper refers to that box rather than to this struct. Changes made
					// through the result do not reach this field, and there is no setter to write
					// one back.
					return new ComponentLookup<CanFly>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanFly>>.NativeClassPtr, value));
				}
			}
			
			/// <summary>
			/// Same base-plus-offset read as getCanFly, boxed into a buffer-lookup wrapper;
			/// read-only for the same reason.
			/// </summary>
			public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_getFloatModifications));
					return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, value));
				}
			}
			
			/// <summary>
			/// Returns the nested providers struct, boxed, so calls such as ScheduleTimeInitialize
			/// on the result act on the boxed copy, not on this field.
			/// </summary>
			public unsafe Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr, value));
				}
			}
			
			/// <summary>
			/// A static field has no instance, so the value is fetched by handle into a local
			/// pointer instead of by offset arithmetic.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
					IntPtr intPtr = value;
					JobChunkRunWithoutJobSystemDelegate result;
					// A zero native pointer means no delegate has been stored; it becomes null so
					// callers can test with an ordinary null check.
					if (intPtr != IntPtr.Zero)
					{
						result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind the managed delegate wrapper, so the native
					// field then refers to the same object the wrapper does.
					IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same read and write convention as the NoBurst field, against its own handle: zero is
			/// returned as null.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
					IntPtr intPtr = value;
					JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr != IntPtr.Zero)
					{
						result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob20.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Holds one value provider per lambda parameter: entity, buff and modifications. Each
			/// is reachable through a property below, and the type carries handles for its two
			/// native methods.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private unsafe static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
				
				private unsafe static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
				
				private unsafe static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;
				
				private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;
				
				private unsafe static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
				
				/// <summary>
				/// Forwards to the native ScheduleTimeInitialize with the owning system as the only
				/// argument. The receiver is a value type, so the native call is given a pointer to
				/// the unboxed data rather than to the box. Any native exception comes back through
				/// value and is rethrown as a managed exception by RaiseExceptionIfNecessary.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4135339, RefRangeEnd = 4135340, XrefRangeStart = 4135332, XrefRangeEnd = 4135339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
				{
					IntPtr value = default(IntPtr);
					// The stack argument array has one slot to match the single parameter; a
					// method taking more arguments would need one slot per argument, in
					// declaration order.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The native method returns void, so the returned pointer is not used; only
					// the exception out-value matters.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}
				
				/// <summary>
				/// Resolves this type as a child of the outer job type, so the outer class pointer
				/// must already be stored when this runs.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "LambdaParameterValueProviders");
					// Field names must match the native spelling exactly; the property names below
					// reuse them unchanged.
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
					// Both methods of this type are resolved by token, the same way as the outer
					// type's methods.
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr, 100667858);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr, 100667859);
				}
				
				/// <summary>
				/// Wraps an existing native pointer; nothing is allocated.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}
				
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}
				
				/// <summary>
				/// The entity provider is read and written as raw bytes through a typed pointer,
				/// with no boxing. The getter returns a copy, and the setter writes straight into
				/// the native field.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)(void*)value;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}
				
				/// <summary>
				/// Unlike the entity provider, this generic provider is boxed into a wrapper, so
				/// the result is separate from the stored field, and there is no setter to write
				/// changes back.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, value));
					}
				}
				
				/// <summary>
				/// Same boxed, read-only access as forParameter_buff, for the
				/// AdjustFlyHeightBuffModifications provider.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuffModifications> forParameter_modifications
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
						return new LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuffModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuffModifications>>.NativeClassPtr, value));
					}
				}
				
				/// <summary>
				/// Holds the runtime counterpart of each provider, with one runtime_ field per
				/// forParameter_ field; PrepareToExecuteOnEntitiesInMethod on the providers type is
				/// declared to return this type.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private unsafe static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
					
					private unsafe static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
					
					private unsafe static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;
					
					/// <summary>
					/// Resolves this type as a child of LambdaParameterValueProviders, so that
					/// class pointer must already be stored, just as the providers type needs the
					/// outer job type's pointer.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						// Runtime field handles are looked up by their native names, which match
						// the property names below.
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
					}
					
					/// <summary>
					/// Wraps an existing native pointer; nothing is allocated.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}
					
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}
					
					/// <summary>
					/// Like forParameter_entity, the entity runtime is copied in and out through a
					/// typed pointer. The getter returns a copy, and the setter updates the native
					/// field in place.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)value;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}
					
					/// <summary>
					/// Boxed like the provider it pairs with, so the wrapper is separate from this
					/// field, and there is no setter to store changes back.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, value));
						}
					}
					
					/// <summary>
					/// Same boxed, read-only access as runtime_buff, for the
					/// AdjustFlyHeightBuffModifications runtime.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuffModifications>.Runtime runtime_modifications
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications));
							return new LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuffModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuffModifications>.Runtime>.NativeClassPtr, value));
						}
					}
				}
			}
		}
	}
}
