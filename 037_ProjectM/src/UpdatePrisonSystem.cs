/*
 * Exposes a native IL2CPP game system and its nested value types to managed code by holding native
 * addresses rather than managed data. Each type's static constructor looks up its native class,
 * then resolves field handles by name and method handles by metadata token. Instance properties
 * add a field's runtime offset to the object's base address to read or write it. Methods pack
 * argument pointers into a stack array for il2cpp_runtime_invoke and rethrow any native exception
 * afterwards. UpdatePrisonSystem holds three system references plus its update job's query and
 * profiler marker; __c__DisplayClass4_0 mirrors the update lambda's captured state;
 * __c__DisplayClass_OnUpdate_LambdaJob0 carries that state plus per-parameter providers.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Profiling;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Wrapper around a native ECS system object whose address is passed to the base constructor. Every
/// member forwards to that native object, so a wrapper is only meaningful while the native object
/// exists.
/// </summary>
public class UpdatePrisonSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native closure of OnUpdate. It holds a back reference to the system (__4__this)
	/// and two PrefabGUID-keyed hash maps. The method handle's name shows the lambda takes an
	/// Entity, a CastleWorkstation by reference and an EditableTileModel by reference.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdatePrisonSystem/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. A handle is not an address:
		/// each access turns it into a byte offset with il2cpp_field_get_offset and adds that
		/// offset to the instance's base pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemHashLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_CastleWorkstation_byref_EditableTileModel_0;

		static __c__DisplayClass4_0()
		{
			// Looks up the nested class by its native name beneath the outer class pointer stored
			// in Il2CppClassPointerStore<UpdatePrisonSystem>, and caches the result for this
			// wrapper type.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initializer before any field offset or method handle is taken
			// from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "itemHashLookupMap");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "prefabLookupMap");
			// Methods are looked up by metadata token rather than by name, so these handles match
			// only the native assembly those tokens belong to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100668604);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_CastleWorkstation_byref_EditableTileModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100668605);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address. Nothing is allocated and no
		/// native constructor runs here.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class's type handle. The attribute
		/// points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		public unsafe UpdatePrisonSystem __4__this
		{
			get
			{
				// Reads the raw object reference stored at base address plus field offset. A zero
				// pointer maps to null rather than to a wrapper around address zero.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UpdatePrisonSystem(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector's
				// write barrier records the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NativeHashMap<PrefabGUID, ItemData> itemHashLookupMap
		{
			get
			{
				// The map is a value type embedded in the closure, so the bytes at its field
				// offset are boxed into a native object and wrapped. There is no setter, so the
				// map field cannot be replaced through this property.
				return new NativeHashMap<PrefabGUID, ItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, ItemData>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHashLookupMap))));
			}
		}

		/// <summary>
		/// Same boxing pattern as itemHashLookupMap, but keyed PrefabGUID to Entity.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
		{
			get
			{
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap))));
			}
		}
	}

	/// <summary>
	/// Mirrors the native job struct for OnUpdate's lambda. It repeats the closure's three captured
	/// fields under its own offsets and adds parameter providers, their runtimes and a static
	/// delegate.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.UpdatePrisonSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Groups one provider per lambda parameter (entity, castleWorkstation, editableTileModel)
		/// together with handles for the two native methods that set the providers up.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runtime state for each lambda parameter, plus the StructuralChangeEntityProvider
			/// they share. Only runtime_entity can be written through this wrapper.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_castleWorkstation;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_editableTileModel;

				static Runtimes()
				{
					// Third level of nesting: the lookup goes through
					// LambdaParameterValueProviders, which in turn hangs off the job struct and
					// finally UpdatePrisonSystem. Each parent's class pointer is read from its
					// Il2CppClassPointerStore entry.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_castleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_castleWorkstation");
					NativeFieldInfoPtr_runtime_editableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_editableTileModel");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				public unsafe StructuralChangeEntityProvider _entityProvider
				{
					get
					{
						// Boxes the provider struct stored at the field offset and wraps the boxed
						// object. Read-only.
						return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider))));
					}
				}

				public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
				{
					get
					{
						// Dereferenced directly as an unmanaged struct, so the getter and setter
						// copy its bytes to and from the native field without boxing. The two
						// component runtimes below are boxed instead.
						return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<CastleWorkstation>.StructuralChangeRuntime runtime_castleWorkstation
				{
					get
					{
						// Boxed and wrapped like the hash maps, with no setter.
						return new LambdaParameterValueProvider_IComponentData<CastleWorkstation>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CastleWorkstation>.StructuralChangeRuntime>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_castleWorkstation))));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<EditableTileModel>.StructuralChangeRuntime runtime_editableTileModel
				{
					get
					{
						return new LambdaParameterValueProvider_IComponentData<EditableTileModel>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EditableTileModel>.StructuralChangeRuntime>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_editableTileModel))));
					}
				}
			}

			/// <summary>
			/// Handles for the three provider fields, one per lambda parameter, in the same order
			/// as the lambda's parameters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_castleWorkstation;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_editableTileModel;

			/// <summary>
			/// Handles for the two native provider methods. Going by its handle name,
			/// PrepareToExecuteWithStructuralChanges takes a system and an EntityQuery and returns
			/// a Runtimes value; only ScheduleTimeInitialize has a managed wrapper below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdatePrisonSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

			static LambdaParameterValueProviders()
			{
				// Resolved beneath the job struct's class pointer, which that type's own static
				// constructor stores.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_castleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_castleWorkstation");
				NativeFieldInfoPtr_forParameter_editableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_editableTileModel");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdatePrisonSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100668613);
				NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100668614);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Direct struct read and write, the same pattern as runtime_entity.
					return *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<CastleWorkstation> forParameter_castleWorkstation
			{
				get
				{
					// Boxed and read-only like the other component-typed members.
					return new LambdaParameterValueProvider_IComponentData<CastleWorkstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CastleWorkstation>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_castleWorkstation))));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<EditableTileModel> forParameter_editableTileModel
			{
				get
				{
					return new LambdaParameterValueProvider_IComponentData<EditableTileModel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EditableTileModel>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_editableTileModel))));
				}
			}

			/// <summary>
			/// Calls native ScheduleTimeInitialize on this provider set, passing the system as the
			/// only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4144501, XrefRangeEnd = 4144508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(UpdatePrisonSystem componentSystem)
			{
				IntPtr exc = IntPtr.Zero;
				// One-slot argument array on the stack. It holds the componentSystem's native
				// address and lives only for the duration of this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Because this type is a value type, the native method receives the unboxed data
				// address of the instance instead of the object header pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdatePrisonSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				// If the invoke filled in a non-zero exception pointer, this turns it into a
				// managed exception. Otherwise execution simply continues.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same three captured fields as __c__DisplayClass4_0. They are resolved again because they
		/// belong to a different native class with its own field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemHashLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		/// <summary>
		/// Handles for the provider struct, the runtimes and the static delegate field. Only the
		/// providers and the delegate have properties here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

		/// <summary>
		/// Method handles are resolved by consecutive tokens. Only ReadFromDisplayClass,
		/// WriteToDisplayClass and ScheduleTimeInitialize have managed wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_CastleWorkstation_byref_EditableTileModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdatePrisonSystem_byref___c__DisplayClass4_0_0;

		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// Resolved by name directly under UpdatePrisonSystem's class pointer, like
			// __c__DisplayClass4_0.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "itemHashLookupMap");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_CastleWorkstation_byref_EditableTileModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668606);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668607);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668608);
			NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668610);
			NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668611);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdatePrisonSystem_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668612);
		}

		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Invokes native ReadFromDisplayClass on this job struct. The closure's native object
		/// pointer is the single argument.
		/// </summary>
		[CallerCount(1)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass4_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as ReadFromDisplayClass, but it targets the WriteToDisplayClass handle.
		/// </summary>
		[CallerCount(3)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass4_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the job-level ScheduleTimeInitialize with two arguments. Slot order must match
		/// the native signature: the system first, then the closure.
		/// </summary>
		[CallerCount(2)]
		public unsafe void ScheduleTimeInitialize(UpdatePrisonSystem componentSystem, ref __c__DisplayClass4_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// The closure goes into the second slot; the system pointer was written to slot zero
			// through *ptr.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UpdatePrisonSystem_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Back reference to the owning system, with the same null mapping and write-barrier setter
		/// as in __c__DisplayClass4_0.
		/// </summary>
		public unsafe UpdatePrisonSystem __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UpdatePrisonSystem(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NativeHashMap<PrefabGUID, ItemData> itemHashLookupMap
		{
			get
			{
				return new NativeHashMap<PrefabGUID, ItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, ItemData>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemHashLookupMap))));
			}
		}

		public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
		{
			get
			{
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap))));
			}
		}

		/// <summary>
		/// Wraps a boxed copy of the embedded provider struct. There is no setter, so the field
		/// cannot be replaced through this property.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders))));
			}
		}

		/// <summary>
		/// Static field, so it goes through the runtime's static-field get and set calls instead of
		/// an instance offset. A zero stored pointer gives null.
		/// </summary>
		public static unsafe StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new StructuralChangeEntityProvider.PerformLambdaDelegate(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the three referenced systems, the update job's entity query and its
	/// profiler marker.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpawnBarrier;

	private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handles for the virtual lifecycle methods, the native constructor and the static
	/// query builder, filled in by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	/// <summary>
	/// Forwards OnCreate to the native implementation. Under SystemBase rules, the owning world
	/// calls this once when the system is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4144628, XrefRangeEnd = 4144644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The returned pointer is unused; the call is made only for its effect on this before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// OnCreate takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so if the native object's class overrides OnCreate, that override is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnUpdate through the same virtual dispatch. The world calls it on each update in
	/// which the system runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4144644, XrefRangeEnd = 4144656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native system instead of wrapping one. The base address of the new object is
	/// needed first, because the native constructor is invoked on that address.
	/// </summary>
	[CallerCount(98)]
	public unsafe UpdatePrisonSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnCreateForCompiler to the native method by the same virtual dispatch used for
	/// OnCreate and OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4144656, XrefRangeEnd = 4144661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper that asks the native code to build the update job's EntityQuery for the given
	/// system.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4144689, RefRangeEnd = 4144690, XrefRangeStart = 4144661, XrefRangeEnd = 4144689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// Static native method, so IntPtr.Zero is passed as the instance argument. The result
		// comes back as a boxed EntityQuery.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and dereferences it, so the caller receives its own copy of
		// the EntityQuery struct.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static UpdatePrisonSystem()
	{
		// Finds the native class by assembly file, namespace and name. Every other class pointer
		// in this file is resolved from this one, directly or through a parent nested type.
		Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UpdatePrisonSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr);
		// Field names are matched exactly as strings, including the <> prefixes on the two job
		// fields.
		NativeFieldInfoPtr__SpawnBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, "_SpawnBarrier");
		NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, "_GameDataSystem");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		// Method tokens for this class's five wrapped methods; each is stored once and reused by
		// every call.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, 100668599);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, 100668600);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, 100668601);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, 100668602);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr, 100668603);
	}

	/// <summary>
	/// Wraps an existing native system at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public UpdatePrisonSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdatePrisonSystem>.NativeClassPtr));

	/// <summary>
	/// Reference to another native system. Reads map a zero pointer to null; writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe SpawnBarrier _SpawnBarrier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrier));
			return (intPtr == IntPtr.Zero) ? null : new SpawnBarrier(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as _SpawnBarrier, for the GameDataSystem field.
	/// </summary>
	public unsafe GameDataSystem _GameDataSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			return (intPtr == IntPtr.Zero) ? null : new GameDataSystem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, for the PrefabCollectionSystem field.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			return (intPtr == IntPtr.Zero) ? null : new PrefabCollectionSystem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as raw struct bytes at the field offset, unlike the reference-typed system
	/// fields above, which use a write barrier on set.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Profiler marker struct for the update job, copied in and out at its field offset in the same
	/// way as the entity query.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}
}
