/*
 * Exposes a native ECS system that works on altar stations, plus two nested value types that carry
 * the state of its per-entity job, as managed wrappers over native IL2CPP objects. Each static
 * constructor resolves native class, field and method handles once. Property accessors then read
 * or write memory at a field's offset from the wrapped object's address, and methods forward to
 * il2cpp_runtime_invoke. A nested type finds its class pointer inside its parent's, so the
 * parent's pointer must be set first. Every forwarded call checks the returned exception pointer
 * and rethrows it on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Wraps the altar-station system, which derives from SystemBase. Its instance fields hold
/// references to other systems (a spawn barrier, game data, network ids, prefab collection, tile
/// spatial lookup), plus the entity query and profiler marker used by its single lambda job.
/// </summary>
public class UseAltarstationSystem : SystemBase
{
	/// <summary>
	/// Holds four values as one boxed value type: a back-reference to the owning system, a
	/// CastleWorkstation component lookup, a StationBonusBuffer buffer lookup, and a hash map from
	/// PrefabGUID keys to StationBonusData. The job type below mirrors the same four fields and
	/// exchanges them with this type by reference.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Systems.UseAltarstationSystem/<>c__DisplayClass6_0")]
	public unsafe sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Every accessor below turns one
		/// of them into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_getCastleWorkstation;
		private static readonly nint NativeFieldInfoPtr_getStationBonuses;
		private static readonly nint NativeFieldInfoPtr_bonusHashLookupMap;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Altarstation_0;
		
		/// <summary>
		/// Finds this type as a nested type of the system's class by its exact native name, then
		/// initializes it. The field handles are looked up by name, and the method handles by
		/// token, against that class pointer.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native class initializer before any field handle is fetched, so the class's
			// static state exists by the time accessors use these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_getCastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr, "getCastleWorkstation");
			NativeFieldInfoPtr_getStationBonuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr, "getStationBonuses");
			NativeFieldInfoPtr_bonusHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr, "bonusHashLookupMap");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr, 100673135);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Altarstation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr, 100673136);
		}
		
		/// <summary>
		/// Wraps an already existing native object at the given address; it neither allocates nor
		/// runs any native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Builds a System.Type for this class by turning the stored class pointer into a type
		/// handle and converting that handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reference-typed field holding the owning system.
		/// </summary>
		public unsafe UseAltarstationSystem __4__this
		{
			get
			{
				// Adds the field offset to the object's base address to get the slot that stores
				// the referenced object's pointer.
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var __result__ = *(IntPtr*) __im__;
				// A zero slot yields null. Otherwise each read creates a new wrapper around the
				// same native system, so two reads return different managed instances for one
				// object.
				return (__result__ == IntPtr.Zero) ? null : new UseAltarstationSystem(__result__);
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to be non-null. The value
				// goes through the plain Il2CppObjectBaseToPtr, so a null value is accepted.
				var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __im__ = (IntPtr)((byte*) __this__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var __v__ = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the pointer through the GC write barrier rather than a raw write, so the
				// collector is told that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, __im__, __v__);
			}
		}
		
		/// <summary>
		/// Component lookup for CastleWorkstation data. It is read-only: it has a getter and no
		/// setter.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.CastleWorkstation> getCastleWorkstation
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCastleWorkstation));
				// Boxes the struct stored at the field's address into an object of the lookup's
				// own class, and wraps that box.
				return new Unity.Entities.ComponentLookup<ProjectM.CastleWorkstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.CastleWorkstation>>.NativeClassPtr, __im__));
			}
		}
		
		/// <summary>
		/// Buffer lookup for StationBonusBuffer elements. It is read the same way as the component
		/// lookup: boxed from the field's address, with no setter.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.StationBonusBuffer> getStationBonuses
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getStationBonuses));
				return new Unity.Entities.BufferFromEntity<ProjectM.StationBonusBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.StationBonusBuffer>>.NativeClassPtr, __im__));
			}
		}
		
		/// <summary>
		/// Map from PrefabGUID keys to StationBonusData values. The getter boxes it from the
		/// field's address, as with the two lookups above.
		/// </summary>
		public unsafe Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.StationBonusData> bonusHashLookupMap
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusHashLookupMap));
				return new Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.StationBonusData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.StationBonusData>>.NativeClassPtr, __im__));
			}
		}
	}
	
	/// <summary>
	/// Job state for the system's update lambda. It holds the same four fields as the display
	/// class, plus parameter value providers for an Entity and an Altarstation, a static delegate
	/// for running chunks without the job system, and methods that copy state to and from the
	/// display class.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.UseAltarstationSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public unsafe sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Groups one value provider per lambda parameter, one for the entity and one for the
		/// Altarstation component, with the nested Runtimes type holding their runtime
		/// counterparts.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public unsafe sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runtime state paired with the two providers: one entry for the entity parameter and
			/// one for the Altarstation component parameter.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public unsafe sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr_runtime_entity;
				private static readonly nint NativeFieldInfoPtr_runtime_altarstation;
				
				/// <summary>
				/// Looks this type up inside LambdaParameterValueProviders, so that type's class
				/// pointer must already be stored when this runs.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_altarstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_altarstation");
				}
				
				public Runtimes(IntPtr pointer) : base(pointer)
				{
				}
				
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
					}
				}
				
				/// <summary>
				/// Entity-parameter runtime. It is read and written as a raw struct at the field
				/// offset.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						// Dereferencing the typed pointer returns a struct copy, so changing the
						// returned value leaves native memory unchanged until it is assigned back.
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)__im__;
					}
					set
					{
						// The setter writes the struct bytes straight into native memory with no
						// write barrier and no boxing.
						var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)__im__ = value;
					}
				}
				
				/// <summary>
				/// Altarstation-parameter runtime, a generic struct. It is read by boxing it from
				/// the field's address, and it has no setter.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Altarstation>.Runtime runtime_altarstation
				{
					get
					{
						var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_altarstation));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Altarstation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Altarstation>.Runtime>.NativeClassPtr, __im__));
					}
				}
			}
			
			/// <summary>
			/// Field and method handles for the providers type. They are resolved once in its
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_entity;
			private static readonly nint NativeFieldInfoPtr_forParameter_altarstation;
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UseAltarstationSystem_0;
			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
			
			/// <summary>
			/// Resolves this type as a nested type of the job type by name, then caches its two
			/// field handles and, by token, its method handles.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_altarstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_altarstation");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UseAltarstationSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100673144);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100673145);
			}
			
			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// Entity value provider. It is accessed as a raw struct at the field offset, and the
			/// setter overwrites it in place.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)__im__;
				}
				set
				{
					var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)__im__ = value;
				}
			}
			
			/// <summary>
			/// Altarstation value provider. Its generic struct type is boxed from the field's
			/// address on each read, and it has no setter.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Altarstation> forParameter_altarstation
			{
				get
				{
					var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_altarstation));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Altarstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Altarstation>>.NativeClassPtr, __im__));
				}
			}
			
			/// <summary>
			/// Invokes the native ScheduleTimeInitialize on this provider set, passing the owning
			/// system.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4193889, RefRangeEnd = 4193890, XrefRangeStart = 4193885, XrefRangeEnd = 4193889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(UseAltarstationSystem componentSystem)
			{
				// The handle is used directly rather than resolved as a virtual method, so exactly
				// this method runs.
				var __method__ = (IntPtr)NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UseAltarstationSystem_0;
				// The wrapper holds a boxed value type, and instance methods on value types expect
				// a pointer to the value data. Unboxing yields that pointer, so the native method
				// works on the box's contents.
				var __instance__ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				var __exception__ = IntPtr.Zero;
				var __params__ = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr is used, so componentSystem may be null and is then passed
				// as a zero pointer.
				__params__[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, (void**) __params__, ref __exception__);
				// The native call reports failure through the exception slot instead of unwinding.
				// Checking it right after the invoke turns a native exception into a managed one.
				Il2CppException.RaiseExceptionIfNecessary(__exception__);
			}
		}
		
		/// <summary>
		/// Handles for the job type's fields and methods. Each is resolved once when the type is
		/// first initialized.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_getCastleWorkstation;
		private static readonly nint NativeFieldInfoPtr_getStationBonuses;
		private static readonly nint NativeFieldInfoPtr_bonusHashLookupMap;
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly nint NativeFieldInfoPtr__runtimes;
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Altarstation_0;
		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UseAltarstationSystem_byref___c__DisplayClass6_0_0;
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		
		/// <summary>
		/// Looks up the job type nested in the system's class, initializes it, then fetches its
		/// seven fields by exact native name and its methods by token. Every handle depends on the
		/// class pointer set on the first line.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_getCastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getCastleWorkstation");
			NativeFieldInfoPtr_getStationBonuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getStationBonuses");
			NativeFieldInfoPtr_bonusHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "bonusHashLookupMap");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Altarstation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673137);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673138);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673139);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673140);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673141);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UseAltarstationSystem_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673142);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673143);
		}
		
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Same back-reference as in the display class: a raw pointer read that becomes null on
		/// zero, and a write-barrier store on set.
		/// </summary>
		public unsafe UseAltarstationSystem __4__this
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var __result__ = *(IntPtr*) __im__;
				return (__result__ == IntPtr.Zero) ? null : new UseAltarstationSystem(__result__);
			}
			set
			{
				var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __im__ = (IntPtr)((byte*) __this__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var __v__ = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, __im__, __v__);
			}
		}
		
		/// <summary>
		/// Boxed, read-only copy of the CastleWorkstation lookup held by the job.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.CastleWorkstation> getCastleWorkstation
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCastleWorkstation));
				return new Unity.Entities.ComponentLookup<ProjectM.CastleWorkstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.CastleWorkstation>>.NativeClassPtr, __im__));
			}
		}
		
		/// <summary>
		/// Boxed, read-only view of the StationBonusBuffer lookup held by the job.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.StationBonusBuffer> getStationBonuses
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getStationBonuses));
				return new Unity.Entities.BufferFromEntity<ProjectM.StationBonusBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.StationBonusBuffer>>.NativeClassPtr, __im__));
			}
		}
		
		/// <summary>
		/// Boxed, read-only view of the PrefabGUID-to-StationBonusData map held by the job.
		/// </summary>
		public unsafe Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.StationBonusData> bonusHashLookupMap
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusHashLookupMap));
				return new Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.StationBonusData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, ProjectM.StationBonusData>>.NativeClassPtr, __im__));
			}
		}
		
		/// <summary>
		/// Returns the job's provider set as a boxed wrapper. Calling ScheduleTimeInitialize on
		/// that wrapper acts on the box, not on the bytes inside this job.
		/// </summary>
		public unsafe UseAltarstationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new UseAltarstationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UseAltarstationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, __im__));
			}
		}
		
		/// <summary>
		/// Invokes the native ReadFromDisplayClass with this job's unboxed data as the instance and
		/// the display class as the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4193944, RefRangeEnd = 4193945, XrefRangeStart = 4193943, XrefRangeEnd = 4193944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref UseAltarstationSystem.__c__DisplayClass6_0 displayClass)
		{
			var __method__ = (IntPtr)NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
			var __instance__ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			var __exception__ = IntPtr.Zero;
			var __params__ = stackalloc IntPtr[1];
			// The display class wrapper must be non-null; its native object pointer is passed. The
			// managed ref is not reassigned by this wrapper.
			__params__[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, (void**) __params__, ref __exception__);
			Il2CppException.RaiseExceptionIfNecessary(__exception__);
		}
		
		/// <summary>
		/// Static delegate field of the job type, used to run a chunk without the job system. It is
		/// read and written through the IL2CPP static-field API.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr __result__;
				// Copies the pointer-sized static value into a local. A zero value becomes null,
				// and any other value is wrapped as a delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) &__result__);
				return (__result__ == IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result__);
			}
			set
			{
				// Passes the delegate's native pointer, or zero for null, to the static-field
				// setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Invokes the native WriteToDisplayClass. It is built like ReadFromDisplayClass: an
		/// unboxed job instance and one non-null display class argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4193946, RefRangeEnd = 4193947, XrefRangeStart = 4193945, XrefRangeEnd = 4193946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref UseAltarstationSystem.__c__DisplayClass6_0 displayClass)
		{
			var __method__ = (IntPtr)NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
			var __instance__ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			var __exception__ = IntPtr.Zero;
			var __params__ = stackalloc IntPtr[1];
			__params__[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, (void**) __params__, ref __exception__);
			Il2CppException.RaiseExceptionIfNecessary(__exception__);
		}
		
		/// <summary>
		/// Invokes the native ScheduleTimeInitialize with two arguments. The system may be null and
		/// becomes a zero pointer; the display class must be non-null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4193958, RefRangeEnd = 4193959, XrefRangeStart = 4193956, XrefRangeEnd = 4193958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(UseAltarstationSystem componentSystem, ref UseAltarstationSystem.__c__DisplayClass6_0 displayClass)
		{
			var __method__ = (IntPtr)NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UseAltarstationSystem_byref___c__DisplayClass6_0_0;
			var __instance__ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			var __exception__ = IntPtr.Zero;
			var __params__ = stackalloc IntPtr[2];
			__params__[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			__params__[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, (void**) __params__, ref __exception__);
			Il2CppException.RaiseExceptionIfNecessary(__exception__);
		}
	}
	
	/// <summary>
	/// Field and method handles for the system class. They are filled by its static constructor and
	/// must be set before any accessor or forwarded call runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InitializeSystem;
	private static readonly nint NativeFieldInfoPtr__GameDataSystem;
	private static readonly nint NativeFieldInfoPtr__NetworkIdSystem;
	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
	private static readonly nint NativeFieldInfoPtr__TileModelSpatialLookupMap;
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_RequirementsFulfilled_Private_Static_Boolean_DynamicBuffer_1_AltarRequirementBuffer_Single_NativeArray_1_InventoryBuffer_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
	
	/// <summary>
	/// Forwards OnCreate to the native object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193965, XrefRangeEnd = 4193991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Resolves the virtual method against the object's actual native class, so an override in
		// a native subclass is the one that runs.
		var __method__ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		var __instance__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		// OnCreate takes no parameters, so a null argument array is passed.
		var __params__ = (void**) IntPtr.Zero;
		var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, __params__, ref __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Forwards OnUpdate to the native object. The virtual method is resolved against the actual
	/// class, as in OnCreate, and no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193991, XrefRangeEnd = 4194019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		var __method__ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		var __instance__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		var __params__ = (void**) IntPtr.Zero;
		var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, __params__, ref __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it. If that constructor throws, the allocation has already
	/// happened when the exception is rethrown.
	/// </summary>
	[CallerCount(98)]
	public unsafe UseAltarstationSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr))
	{
		var __method__ = (IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0;
		var __instance__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		var __params__ = (void**) IntPtr.Zero;
		var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, __params__, ref __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Forwards OnCreateForCompiler as a virtual call on the native object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4194038, XrefRangeEnd = 4194067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		var __method__ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
		var __instance__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		var __params__ = (void**) IntPtr.Zero;
		var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, __instance__, __params__, ref __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Static call that returns the job's EntityQuery for a given system.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4194067, XrefRangeEnd = 4194083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
	{
		var __method__ = (IntPtr)NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
		var __exception__ = IntPtr.Zero;
		var __params__ = stackalloc IntPtr[1];
		__params__[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// A static method has no receiver, so a zero instance pointer is passed; the system
		// argument may be null.
		var __result__ = IL2CPP.il2cpp_runtime_invoke(__method__, IntPtr.Zero, (void**) __params__, ref __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
		// The native call returns the struct boxed. Unboxing gives a pointer to its data, and
		// dereferencing copies the EntityQuery out.
		return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(__result__);
	}
	
	/// <summary>
	/// Finds the native class by assembly file, namespace and type name, and runs its initializer.
	/// It then caches seven field handles by name and six method handles by token. The nested types
	/// look themselves up through the class pointer stored here.
	/// </summary>
	static UseAltarstationSystem()
	{
		Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "UseAltarstationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr);
		NativeFieldInfoPtr__InitializeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "_InitializeSystem");
		NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "_GameDataSystem");
		NativeFieldInfoPtr__NetworkIdSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "_NetworkIdSystem");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__TileModelSpatialLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "_TileModelSpatialLookupMap");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, 100673129);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, 100673130);
		NativeMethodInfoPtr_RequirementsFulfilled_Private_Static_Boolean_DynamicBuffer_1_AltarRequirementBuffer_Single_NativeArray_1_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, 100673131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, 100673132);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, 100673133);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr, 100673134);
	}
	
	/// <summary>
	/// Wraps an existing native system at the given address without allocating or running a native
	/// constructor.
	/// </summary>
	public UseAltarstationSystem(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds a System.Type for the system class from its stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseAltarstationSystem>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reference to a SpawnBarrier system. A zero slot reads as null, and a store goes through the
	/// GC write barrier.
	/// </summary>
	public unsafe ProjectM.SpawnBarrier _InitializeSystem
	{
		get
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializeSystem));
			var __result__ = *(IntPtr*) __im__;
			return (__result__ == IntPtr.Zero) ? null : new ProjectM.SpawnBarrier(__result__);
		}
		set
		{
			var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __im__ = (IntPtr)((byte*) __this__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializeSystem));
			var __v__ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, __im__, __v__);
		}
	}
	
	/// <summary>
	/// Reference to the GameDataSystem. It is read and written like the other reference fields:
	/// null on zero, with a write-barrier store.
	/// </summary>
	public unsafe ProjectM.GameDataSystem _GameDataSystem
	{
		get
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			var __result__ = *(IntPtr*) __im__;
			return (__result__ == IntPtr.Zero) ? null : new ProjectM.GameDataSystem(__result__);
		}
		set
		{
			var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __im__ = (IntPtr)((byte*) __this__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			var __v__ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, __im__, __v__);
		}
	}
	
	/// <summary>
	/// Reference to the NetworkIdSystem. A zero slot reads as null, and the setter goes through the
	/// write barrier.
	/// </summary>
	public unsafe ProjectM.Network.NetworkIdSystem _NetworkIdSystem
	{
		get
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkIdSystem));
			var __result__ = *(IntPtr*) __im__;
			return (__result__ == IntPtr.Zero) ? null : new ProjectM.Network.NetworkIdSystem(__result__);
		}
		set
		{
			var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __im__ = (IntPtr)((byte*) __this__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkIdSystem));
			var __v__ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, __im__, __v__);
		}
	}
	
	/// <summary>
	/// Reference to the PrefabCollectionSystem, accessed the same way: null on zero, with a
	/// write-barrier store.
	/// </summary>
	public unsafe ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			var __result__ = *(IntPtr*) __im__;
			return (__result__ == IntPtr.Zero) ? null : new ProjectM.PrefabCollectionSystem(__result__);
		}
		set
		{
			var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __im__ = (IntPtr)((byte*) __this__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			var __v__ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, __im__, __v__);
		}
	}
	
	/// <summary>
	/// Reference to the TileModelSpatialLookupMap, accessed the same way: null on zero, with a
	/// write-barrier store.
	/// </summary>
	public unsafe ProjectM.Tiles.TileModelSpatialLookupMap _TileModelSpatialLookupMap
	{
		get
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelSpatialLookupMap));
			var __result__ = *(IntPtr*) __im__;
			return (__result__ == IntPtr.Zero) ? null : new ProjectM.Tiles.TileModelSpatialLookupMap(__result__);
		}
		set
		{
			var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __im__ = (IntPtr)((byte*) __this__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelSpatialLookupMap));
			var __v__ = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, __im__, __v__);
		}
	}
	
	/// <summary>
	/// Query that selects the entities the update job iterates. Reads return a struct copy, and
	/// writes overwrite the native bytes directly.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(Unity.Entities.EntityQuery*) __im__;
		}
		set
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			*(Unity.Entities.EntityQuery*) __im__ = value;
		}
	}
	
	/// <summary>
	/// Profiler marker for the update job. It is copied out and written back as raw struct bytes at
	/// the field offset.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(Unity.Profiling.ProfilerMarker*) __im__;
		}
		set
		{
			var __im__ = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			*(Unity.Profiling.ProfilerMarker*) __im__ = value;
		}
	}
}
