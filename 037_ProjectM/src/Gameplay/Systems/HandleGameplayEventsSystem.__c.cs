/*
 * Exposes native IL2CPP nested helper types of HandleGameplayEventsSystem to managed code as thin
 * wrappers around native object pointers. Each static constructor resolves its class through the
 * outer system's class pointer and a nested-type name, then looks up field and method handles by
 * name or metadata token. All wrapper members rely on those handles. Field properties compute the
 * object's native address plus a field offset and either read the bytes directly or box them into
 * a new object. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, and
 * rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
		/// <summary>
		/// Wraps the native holder of one shared instance (__9) and two cached delegates, one
		/// taking a ref MinionMaster and one taking an Entity plus a ref DynamicBuffer of
		/// HitTrigger, all stored as native static fields.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object of this class, binds it through the pointer
			/// constructor, and then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(3476)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The constructor takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// The native call reports failure through intPtr rather than by throwing, so it is
				// turned into a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c");
				// Runs the native class initializer so the static fields read by the properties
				// below exist before they are first accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__21_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_16");
				NativeFieldInfoPtr___9__21_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_22");
				// Method handles are looked up by metadata token, not by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671425);
				NativeMethodInfoPtr__OnUpdate_b__21_16_Internal_Void_byref_MinionMaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671426);
				NativeMethodInfoPtr__OnUpdate_b__21_22_Internal_Void_Entity_byref_DynamicBuffer_1_HitTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671427);
			}

			/// <summary>
			/// Each property read wraps whatever pointer the native static field currently holds in
			/// a new managed wrapper, so two reads give different wrapper objects for the same
			/// native instance.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr field;
					// Copies the pointer-sized static value into the local, so field must be
					// pointer-sized.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&field));
					IntPtr intPtr = field;
					// A zero pointer means the native field is unset and maps to null, not to a
					// wrapper around address zero.
					__c result = (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
					return result;
				}
				set
				{
					// Stores the native pointer behind value, so later reads from native code see
					// the same object.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same get and set pattern as __9, but wraps the pointer in the Entities R
			/// delegate type for MinionMaster.
			/// </summary>
			public unsafe static global::Unity.Entities.UniversalDelegates.R<MinionMaster> __9__21_16
			{
				get
				{
					IntPtr field;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_16, (void*)(&field));
					IntPtr intPtr = field;
					global::Unity.Entities.UniversalDelegates.R<MinionMaster> result = (intPtr == IntPtr.Zero) ? null : new global::Unity.Entities.UniversalDelegates.R<MinionMaster>(intPtr);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same pattern again, with a VR delegate over an Entity and a
			/// DynamicBuffer of HitTrigger.
			/// </summary>
			public unsafe static global::Unity.Entities.UniversalDelegates.VR<global::Unity.Entities.Entity, DynamicBuffer<HitTrigger>> __9__21_22
			{
				get
				{
					IntPtr field;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_22, (void*)(&field));
					IntPtr intPtr = field;
					global::Unity.Entities.UniversalDelegates.VR<global::Unity.Entities.Entity, DynamicBuffer<HitTrigger>> result = (intPtr == IntPtr.Zero) ? null : new global::Unity.Entities.UniversalDelegates.VR<global::Unity.Entities.Entity, DynamicBuffer<HitTrigger>>(intPtr);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native object without allocating one or running its native
			/// constructor; every getter above creates wrappers this way.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the native class pointer to a type handle and then to a runtime
					// Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native field handles filled in by the static constructor; the properties read and
			/// write through them, so they must be resolved before any property is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_16;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_22;

			/// <summary>
			/// Handles for the native constructor and the two native delegate bodies; only the
			/// constructor handle is invoked in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__21_16_Internal_Void_byref_MinionMaster_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__21_22_Internal_Void_Entity_byref_DynamicBuffer_1_HitTrigger_0;
		}

		public sealed partial class __c__DisplayClass21_1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Unlike the struct-valued fields, this double is read and written directly in native
			/// memory at object address plus field offset, so the setter changes the native value
			/// in place.
			/// </summary>
			public unsafe double currentTime
			{
				get
				{
					// The NotNull conversion rejects a null wrapper before the offset arithmetic,
					// so the read never uses address zero plus an offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
					return *(double*)intPtr;
				}
				// Writes the eight bytes directly, so native code reading this field afterwards
				// sees the new time.
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
				}
			}

			/// <summary>
			/// This value-type field has only a getter; it is exposed by boxing the bytes at its
			/// offset into a new native object of __c__DisplayClass21_0's class.
			/// </summary>
			public unsafe __c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
					// Boxing yields a separate native object, so changing the returned wrapper
					// does not reach the bytes inside this object.
					return new __c__DisplayClass21_0(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, intPtr));
				}
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/<>c__DisplayClass21_2")]
		public sealed class __c__DisplayClass21_2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves its own class through the outer system's class pointer, then initializes it
			/// before looking up its fields and methods.
			/// </summary>
			static __c__DisplayClass21_2()
			{
				Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass21_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr);
				NativeFieldInfoPtr_getChangeEnergyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "getChangeEnergyEvents");
				// The native field name differs from the managed property name
				// field_Public___c__DisplayClass21_0_0, so the lookup uses the native name.
				NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "CS$<>8__locals2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100671420);
				// Handle for the native method taking a GameplayEvent and an EntityOwner by
				// reference; no wrapper in this class invokes it.
				NativeMethodInfoPtr__OnUpdate_b__24_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100671421);
			}

			public __c__DisplayClass21_2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Boxes the BufferFromEntity value stored at this field's offset into a new native
			/// object and wraps it.
			/// </summary>
			public unsafe BufferFromEntity<ChangeEnergyOnGameplayEvent> getChangeEnergyEvents
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getChangeEnergyEvents));
					return new BufferFromEntity<ChangeEnergyOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<ChangeEnergyOnGameplayEvent>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe __c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
					return new __c__DisplayClass21_0(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handles set by the static constructor; the getters above depend on the two field
			/// handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getChangeEnergyEvents;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__24_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/<>c__DisplayClass21_3")]
		public sealed class __c__DisplayClass21_3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Mirrors __c__DisplayClass21_2, with a play-blink buffer field in place of the energy
			/// buffer field.
			/// </summary>
			static __c__DisplayClass21_3()
			{
				Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass21_3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr);
				NativeFieldInfoPtr_getPlayBlinkEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, "getPlayBlinkEvents");
				// Again the lookup uses the native name, which differs from the managed property
				// name.
				NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, "CS$<>8__locals3");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, 100671422);
				NativeMethodInfoPtr__OnUpdate_b__25_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr, 100671423);
			}

			public __c__DisplayClass21_3(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_3>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Works like getChangeEnergyEvents, boxing a BufferFromEntity of
			/// PlayBlinkSequenceOnGameplayEvent from this field's offset.
			/// </summary>
			public unsafe BufferFromEntity<PlayBlinkSequenceOnGameplayEvent> getPlayBlinkEvents
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPlayBlinkEvents));
					return new BufferFromEntity<PlayBlinkSequenceOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<PlayBlinkSequenceOnGameplayEvent>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe __c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
					return new __c__DisplayClass21_0(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_getPlayBlinkEvents;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__25_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DebugGameplayEvents")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class __c__DisplayClass_DebugGameplayEvents : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Passes one argument: the native pointer of the boxed displayClass. The ref parameter
			/// itself is never reassigned here.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4172326, RefRangeEnd = 4172327, XrefRangeStart = 4172323, XrefRangeEnd = 4172326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass21_1 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// this is unboxed so the native method gets the struct's data address, which is
				// what an instance method on a value type expects, instead of the box header.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_1_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				// Rethrows any exception that the native call reported through intPtr.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call shape as ReadFromDisplayClass, using the WriteToDisplayClass method
			/// handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4172328, RefRangeEnd = 4172329, XrefRangeStart = 4172327, XrefRangeEnd = 4172328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_1 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_1_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends two arguments in order: the system pointer first, then the display class
			/// pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4172346, RefRangeEnd = 4172347, XrefRangeStart = 4172341, XrefRangeEnd = 4172346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_1 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_1_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles named after the native struct's fields and methods; the wrappers above use
			/// only the three method handles for ReadFromDisplayClass, WriteToDisplayClass and
			/// ScheduleTimeInitialize.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

			private static readonly IntPtr NativeFieldInfoPtr_currentTime;

			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_GameplayEvent_Debug_0;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_1_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_1_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_1_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		}
	}
}
