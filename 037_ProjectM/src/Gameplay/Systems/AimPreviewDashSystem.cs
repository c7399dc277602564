/*
 * Exposes the runtime's AimPreviewDashSystem entity system to managed code by mapping its class,
 * fields and methods onto IL2CPP handles that each type's static constructor looks up once.
 * Properties reach into the native object at each field's runtime offset. Blittable structs are
 * read or written in place through a pointer, reference fields come back as new proxies (null for
 * a zero pointer) and are stored through a GC write barrier, and other value types are returned
 * boxed and read-only. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke on the cached handle, and rethrow any native exception as a managed one.
 * Two nested value types mirror the update lambda's state: one holds the prefab map and owning
 * system, and the other holds the same fields plus per-parameter providers and calls into native
 * code with the first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Collections;
using Unity.Profiling;
using Unity.Transforms;
using Unity.Mathematics;
using Unity.Physics;
using Stunlock.Core;
using ProjectM;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.UI;
using UnityEngine;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Jobs;
using ProjectM.Gameplay.Systems;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed proxy whose instances wrap a pointer to a native object. The static fields below hold
/// runtime handles, not game data, and stay zero until the static constructor has run.
/// </summary>
public class AimPreviewDashSystem : SystemBase
{
	/// <summary>
	/// Handle of the native field that references a PrefabCollectionSystem. It is turned into a
	/// byte offset on every access with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	/// <summary>
	/// Handles for the entity query and the profiler marker kept for the update lambda. Both are
	/// stored inline in the native object as structs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handles are found by metadata token. The virtual ones are resolved again against the
	/// object's actual class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	/// <summary>
	/// Handle of the static method that builds the lambda's entity query for a given system.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	/// <summary>
	/// Value type holding the state captured for the update lambda: the prefab lookup map and the
	/// system instance it belongs to.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Systems.AimPreviewDashSystem/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_prefabMap;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolves this nested class through the outer class pointer, so that pointer must already
		/// be set. Class initialization then runs before the two field handles are looked up.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "prefabMap");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This property has no setter. The map is returned as a new proxy over a boxed value built
		/// from the field's current bytes.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabMap
		{
			get
			{
				// The field's address is the native object's start plus the runtime offset. For
				// example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap);
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe AimPreviewDashSystem __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds an object reference, so its slot is read as a raw pointer.
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer maps to null rather than to a proxy over address zero.
				return pointer == IntPtr.Zero ? null : new AimPreviewDashSystem(pointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference written into a heap object. A plain pointer store would
				// bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value type for the per-update lambda job. It carries the same prefabMap and __4__this fields
	/// as the display class, plus the providers for each lambda parameter. Sequential layout keeps
	/// the fields in declared order.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.AimPreviewDashSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_prefabMap;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the field that groups the parameter providers, defined in
		/// LambdaParameterValueProviders below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		/// <summary>
		/// Handle of a static delegate field, read through class static storage rather than an
		/// object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

		/// <summary>
		/// Handles for the three instance methods, looked up by token. Each one takes the display
		/// class as an argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewDashSystem_byref___c__DisplayClass2_0_0;

		/// <summary>
		/// One provider per lambda parameter: the entity itself, and the AimPreviewDash,
		/// EntityOwner and AimPreview components.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_dashPreview;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_aimPreview;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewDashSystem_0;

			/// <summary>
			/// Per-run counterparts of the four providers, plus the structural-change entity
			/// provider they sit beside.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_dashPreview;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_aimPreview;

				/// <summary>
				/// Resolves the Runtimes class through the LambdaParameterValueProviders class
				/// pointer, which must be set first. It then looks up its five field handles.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_dashPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_dashPreview");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
					NativeFieldInfoPtr_runtime_aimPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_aimPreview");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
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
				/// Read-only and returned as a boxed proxy, like the component runtimes below.
				/// </summary>
				public unsafe StructuralChangeEntityProvider _entityProvider
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider);
						return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// This runtime struct is read and written through a raw pointer, so a set changes
				/// the native object itself and not a copy held by the proxy.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)fieldAddress.ToPointer();
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						*(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)fieldAddress.ToPointer() = value;
					}
				}

				/// <summary>
				/// Component runtimes are returned boxed rather than dereferenced, so these three
				/// properties have no setter.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AimPreviewDash>.StructuralChangeRuntime runtime_dashPreview
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_dashPreview);
						return new LambdaParameterValueProvider_IComponentData<AimPreviewDash>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreviewDash>.StructuralChangeRuntime>.NativeClassPtr, fieldAddress));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime runtime_entityOwner
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner);
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime>.NativeClassPtr, fieldAddress));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<AimPreview>.StructuralChangeRuntime runtime_aimPreview
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_aimPreview);
						return new LambdaParameterValueProvider_IComponentData<AimPreview>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreview>.StructuralChangeRuntime>.NativeClassPtr, fieldAddress));
					}
				}
			}

			/// <summary>
			/// Needs the lambda job's class pointer to be set first. It resolves the four provider
			/// field handles and the ScheduleTimeInitialize method handle.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_dashPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_dashPreview");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				NativeFieldInfoPtr_forParameter_aimPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_aimPreview");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewDashSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670324);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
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
			/// The entity provider is dereferenced in place, so both get and set act directly on
			/// the struct's memory.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					return *(LambdaParameterValueProvider_Entity*)fieldAddress.ToPointer();
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					*(LambdaParameterValueProvider_Entity*)fieldAddress.ToPointer() = value;
				}
			}

			/// <summary>
			/// Component providers are returned boxed and cannot be assigned through this proxy.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<AimPreviewDash> forParameter_dashPreview
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_dashPreview);
					return new LambdaParameterValueProvider_IComponentData<AimPreviewDash>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreviewDash>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner);
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<AimPreview> forParameter_aimPreview
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_aimPreview);
					return new LambdaParameterValueProvider_IComponentData<AimPreview>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreview>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Invokes the native ScheduleTimeInitialize on this struct, with the system as its
			/// only argument. Any exception raised natively surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161687, XrefRangeEnd = 4161697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(AimPreviewDashSystem componentSystem)
			{
				IntPtr exception = IntPtr.Zero;
				// The argument block is an array of pointers, one per parameter, allocated on the
				// stack for the length of the call.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Native instance methods on a value type expect a pointer to the unboxed data, so
				// the proxy's boxed object is unboxed before the call.
				IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewDashSystem_0, instance, (void**)arguments, ref exception);
				// The runtime reports a failure by setting the exception pointer. A non-zero value
				// is turned into a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs class initialization before the field and method handles are read. The nested
		/// providers' static constructor in turn depends on the class pointer set here.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "prefabMap");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670318);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670319);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewDashSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670323);
		}

		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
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

		public unsafe NativeHashMap<PrefabGUID, Entity> prefabMap
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap);
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe AimPreviewDashSystem __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new AimPreviewDashSystem(pointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned boxed, so the provider group cannot be replaced through this property.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Static field, so one value is shared by all instances. It is accessed through the
		/// runtime's static field API instead of an object offset.
		/// </summary>
		public static unsafe StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				// The runtime writes the static field's pointer into the local. If it stays zero,
				// the property returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, &pointer);
				return pointer == IntPtr.Zero ? null : new StructuralChangeEntityProvider.PerformLambdaDelegate(pointer);
			}
			set
			{
				// Stores the delegate's native object pointer into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Invokes the native ReadFromDisplayClass on this struct, passing the display class that
		/// holds the same prefabMap and __4__this fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, instance, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same call pattern as ReadFromDisplayClass, through the WriteToDisplayClass
		/// handle.
		/// </summary>
		[CallerCount(20)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, instance, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two arguments are passed in declared order: the system first, then the display class.
		/// </summary>
		[CallerCount(18)]
		public unsafe void ScheduleTimeInitialize(AimPreviewDashSystem componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// As in the other instance methods, the call targets the unboxed struct data, not the
			// box.
			IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewDashSystem_byref___c__DisplayClass2_0_0, instance, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Resolves the class from its assembly, namespace and name, and initializes it. It then looks
	/// up three field handles and five method handles, which every property and method of this type
	/// uses.
	/// </summary>
	static AimPreviewDashSystem()
	{
		Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "AimPreviewDashSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, 100670310);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, 100670311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, 100670312);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, 100670313);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr, 100670314);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference to another system kept by this one. The getter wraps whatever pointer is stored
	/// and returns null when it is zero.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// A new proxy object is created on each read, so two reads give separate wrappers over
			// the same native object.
			return pointer == IntPtr.Zero ? null : new PrefabCollectionSystem(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery is read and written in place through a pointer at the field's offset, so a set
	/// updates the native system directly.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			return *(EntityQuery*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			*(EntityQuery*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Same in-place access as the query above, applied to the profiler marker struct.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			return *(ProfilerMarker*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			*(ProfilerMarker*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Runs the native OnCreate through virtual dispatch, so the override of the object's runtime
	/// class is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161779, XrefRangeEnd = 4161785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result is discarded. The call is kept only as a check that this proxy has a native
		// object before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle is resolved against the object's actual class, so an override in a derived
		// native class is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		// There are no arguments, so null is passed instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as OnCreate, with the OnUpdate handle. The per-frame work runs
	/// entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161785, XrefRangeEnd = 4161800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it. If the constructor throws, the exception is rethrown after the allocation
	/// has already happened.
	/// </summary>
	[CallerCount(98)]
	public unsafe AimPreviewDashSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewDashSystem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance, for example a pointer read from another object's field.
	/// Nothing native is run.
	/// </summary>
	public AimPreviewDashSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same virtual-dispatch pattern as OnCreate, with the OnCreateForCompiler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161800, XrefRangeEnd = 4161826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static method: it builds the query from the given system, and no instance is involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4161826, XrefRangeEnd = 4161848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The instance argument is IntPtr.Zero because the method is static. The EntityQuery comes
		// back as a boxed object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and dereferenced, so the EntityQuery struct is returned by
		// value.
		return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
}
