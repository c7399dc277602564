/*
 * Exposes a native Unity ECS system and its nested value types to managed code, forwarding each
 * call into the IL2CPP runtime. Static constructors resolve the class handle first, then field
 * handles by name and method handles by metadata token, and every member below depends on those
 * handles. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. Properties add a field's native offset to the object pointer. The nested types
 * hold state for a per-entity lambda over Entity, Team, PrefabGUID and LimitOnePerTeam: captured
 * arrays, a team checker, a back-reference to the system, and parameter providers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Stunlock.Core;
using Unity.Entities;
using Unity.Collections;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using ProjectM;

namespace ProjectM.Gameplay.Systems
{
	/// <summary>
	/// Managed proxy around one native system object. The class declares no instance fields of its
	/// own, so all of the system's state lives in native memory and is reached through field
	/// offsets from the wrapped pointer.
	/// </summary>
	public class LimitOnePerTeamSystem : SystemBase
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters of the nested types use it to turn a stored object pointer back into a usable
		/// wrapper.
		/// </summary>
		public LimitOnePerTeamSystem(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185324, XrefRangeEnd = 4185340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// The result is discarded and the pointer is converted again for the invoke below, so
			// this call only adds an early null check before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc stays zero unless the native call throws, in which case the runtime writes the
			// native exception object into it.
			IntPtr exc = default(IntPtr);
			// param is null because OnCreate takes no arguments.
			IntPtr* param = null;
			// The method handle is first resolved against the object's runtime class, so a native
			// override in a subclass runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// A non-zero exc is turned into a managed exception here, so native failures surface
			// to the caller as ordinary exceptions after the invoke returns.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185340, XrefRangeEnd = 4185375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Uses the same virtual dispatch as OnCreate; whatever per-frame work the native
			// override does happens entirely inside this one invoke, and no managed code runs
			// between its steps.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates it, the chained IntPtr
		/// constructor wraps the pointer, and only after that does the body run the native
		/// constructor on it.
		/// </summary>
		[CallerCount(98)]
		public unsafe LimitOnePerTeamSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The constructor handle is invoked directly rather than through virtual lookup,
			// because constructors are not dispatched by runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185375, XrefRangeEnd = 4185380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Dispatched the same way as OnCreate, against the OnCreateForCompiler handle and with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static helper that asks native code for the EntityQuery bound to the OnUpdate lambda job
		/// of the given system. The query comes back boxed and is copied out as a struct.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4185405, RefRangeEnd = 4185406, XrefRangeStart = 4185380, XrefRangeEnd = 4185405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr exc = default(IntPtr);
			// One argument slot holds the system pointer. Because Il2CppObjectBaseToPtr is used
			// here, a null system becomes a zero pointer rather than an exception on the managed
			// side.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// This line runs only when no exception was raised. The boxed result is unboxed to a
			// pointer to its data and then dereferenced, which copies the EntityQuery into managed
			// memory.
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native field handle for _AlreadyExistingQuery. Its byte offset is fetched on every
		/// property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AlreadyExistingQuery;

		/// <summary>
		/// Handle for the entity query field tied to the OnUpdate lambda job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		/// <summary>
		/// Handle for the profiler marker field tied to the same job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		/// <summary>
		/// Method handles are filled once by the static constructor. OnCreate, OnUpdate and
		/// OnCreateForCompiler pass theirs through virtual lookup, while the constructor calls its
		/// handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		/// <summary>
		/// Handle for the static query helper, which is invoked with a null instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before any
		/// field or method lookup, because every lookup below reads it.
		/// </summary>
		static LimitOnePerTeamSystem()
		{
			// Looks the class up by assembly file, namespace and class name. All three strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "LimitOnePerTeamSystem");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr);
			LimitOnePerTeamSystem.NativeFieldInfoPtr__AlreadyExistingQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, "_AlreadyExistingQuery");
			// Native field names starting with <> are looked up verbatim. The matching managed
			// properties replace those two characters with underscores.
			LimitOnePerTeamSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			LimitOnePerTeamSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the native assembly that is actually loaded.
			LimitOnePerTeamSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, 100672460);
			LimitOnePerTeamSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, 100672461);
			LimitOnePerTeamSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, 100672462);
			LimitOnePerTeamSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, 100672463);
			LimitOnePerTeamSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, 100672464);
		}

		/// <summary>
		/// Returns the runtime Type object built from the native class handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class handle to its type handle and then to a managed Type wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// EntityQuery is read and written in place as raw bytes at the field's offset. The setter
		/// therefore changes the native object directly, unlike the boxed getters in the nested
		/// types.
		/// </summary>
		public unsafe EntityQuery _AlreadyExistingQuery
		{
			get
			{
				// The object pointer plus the field offset gives the field's address inside the
				// native object. The IntPtr* cast is only an intermediate step before the address
				// is reinterpreted as EntityQuery*.
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.NativeFieldInfoPtr__AlreadyExistingQuery));
				// Dereferencing copies the struct, so changes made to the returned value do not
				// reach the field unless they are written back through the setter.
				return *(EntityQuery*)ptr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.NativeFieldInfoPtr__AlreadyExistingQuery)) = value;
			}
		}

		/// <summary>
		/// Query used by the OnUpdate lambda job, with the same in-place access as
		/// _AlreadyExistingQuery.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
				return *(EntityQuery*)ptr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Profiler marker for the lambda job, read and written as raw bytes like the queries.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
				return *(ProfilerMarker*)ptr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Value type holding the values captured by the OnUpdate lambda: three arrays, the team
		/// checker and a reference back to the system. The same five field names reappear on the
		/// job type further down.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.LimitOnePerTeamSystem/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static handles resolved against the nested class. The instance data itself stays in
			/// the native box that this wrapper points to.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingPrefabGuids;

			private static readonly IntPtr NativeFieldInfoPtr_teamChecker;

			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingTeams;

			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingEntities;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the lambda body. Its native signature takes an Entity plus Team,
			/// PrefabGUID and LimitOnePerTeam by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Team_byref_PrefabGUID_byref_LimitOnePerTeam_0;

			/// <summary>
			/// Struct fields wrapped as managed classes are exposed read-only. Each get boxes the
			/// bytes at the field's offset into a new native object and wraps that box, so the
			/// result is a copy and edits to it do not change this field.
			/// </summary>
			public unsafe NativeArray<PrefabGUID> alreadyExistingPrefabGuids
			{
				get
				{
					IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_alreadyExistingPrefabGuids));
					return new NativeArray<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PrefabGUID>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Team checker captured for the lambda, returned as a boxed copy like the arrays.
			/// </summary>
			public unsafe TeamCheckerMain teamChecker
			{
				get
				{
					IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_teamChecker));
					return new TeamCheckerMain(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TeamCheckerMain>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Captured Team values; each get returns a new boxed copy.
			/// </summary>
			public unsafe NativeArray<Team> alreadyExistingTeams
			{
				get
				{
					IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_alreadyExistingTeams));
					return new NativeArray<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Team>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Captured entities. Each get allocates a new box, so reading this repeatedly in a
			/// loop allocates on every read.
			/// </summary>
			public unsafe NativeArray<Entity> alreadyExistingEntities
			{
				get
				{
					IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_alreadyExistingEntities));
					return new NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entity>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// This field holds a reference type, so it is stored as a pointer and supports both
			/// get and set.
			/// </summary>
			public unsafe LimitOnePerTeamSystem __4__this
			{
				get
				{
					IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
					// Reads the raw object pointer stored in the field.
					IntPtr intPtr = *(IntPtr*)ptr;
					LimitOnePerTeamSystem result;
					// A zero pointer maps to null. Otherwise a new wrapper is built on each get,
					// so two reads return distinct managed objects for the same native system.
					if (intPtr != (IntPtr)0)
					{
						result = new LimitOnePerTeamSystem(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// The wrapper's own pointer is both the target object and the base address of
					// the field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the native collector records the new
					// reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing box pointer; no native constructor is run.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves the nested class from the outer class pointer, so the outer class must
			/// already be resolved. It then runs the nested class's static initialisation and looks
			/// up its fields.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				// The native nested type name keeps its <> characters.
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_alreadyExistingPrefabGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "alreadyExistingPrefabGuids");
				LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_teamChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "teamChecker");
				LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_alreadyExistingTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "alreadyExistingTeams");
				LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr_alreadyExistingEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "alreadyExistingEntities");
				LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				// Method handles are resolved by token against the nested class, not the outer
				// one.
				LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672465);
				LimitOnePerTeamSystem.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Team_byref_PrefabGUID_byref_LimitOnePerTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672466);
			}
		}

		/// <summary>
		/// Value-type job for the OnUpdate lambda. It repeats the captured fields of
		/// __c__DisplayClass2_0 and adds the parameter providers, a static delegate, and methods
		/// that take that display class by reference.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.LimitOnePerTeamSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Per-parameter providers for the lambda's four inputs: the entity, and the Team,
			/// PrefabGUID and LimitOnePerTeam component data.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_team;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGuid;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_limitOnePerTeam;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerTeamSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

				/// <summary>
				/// The entity provider is read and written in place as raw bytes. The three generic
				/// component providers below are returned as boxed copies and have no setters.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						// The offset comes from the provider struct's own field handle, added to
						// this wrapper's pointer.
						IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)ptr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Each get returns a boxed copy, so provider state changed through the returned
				/// wrapper stays on that copy.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Team> forParameter_team
				{
					get
					{
						IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team));
						return new LambdaParameterValueProvider_IComponentData<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>>.NativeClassPtr, (IntPtr)ptr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGuid
				{
					get
					{
						IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_prefabGuid));
						return new LambdaParameterValueProvider_IComponentData<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, (IntPtr)ptr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<LimitOnePerTeam> forParameter_limitOnePerTeam
				{
					get
					{
						IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_limitOnePerTeam));
						return new LambdaParameterValueProvider_IComponentData<LimitOnePerTeam>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LimitOnePerTeam>>.NativeClassPtr, (IntPtr)ptr));
					}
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

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185263, XrefRangeEnd = 4185273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(LimitOnePerTeamSystem componentSystem)
				{
					IntPtr exc = default(IntPtr);
					// 1 * sizeof(IntPtr) / sizeof(IntPtr) is always 1; with 8-byte pointers that
					// is 1 * 8 / 8 = 1 slot.
					IntPtr* param = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
					*param = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The instance argument is the unboxed data pointer, because the native method
					// belongs to a value type and expects a pointer to its fields rather than to
					// the box header.
					IL2CPP.il2cpp_runtime_invoke(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerTeamSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Resolves the provider class nested in the job class, then its four parameter
				/// fields and two method handles.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// This lookup needs the job class pointer to be stored already.
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_team");
					LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGuid");
					LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_limitOnePerTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_limitOnePerTeam");
					LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerTeamSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672474);
					LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672475);
				}

				/// <summary>
				/// Per-execution state for the structural-change path: an entity provider and one
				/// StructuralChangeRuntime for each lambda parameter.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_team;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGuid;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_limitOnePerTeam;

					/// <summary>
					/// The entity provider struct is returned as a boxed copy with no setter.
					/// </summary>
					public unsafe StructuralChangeEntityProvider _entityProvider
					{
						get
						{
							IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
							return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, (IntPtr)ptr));
						}
					}

					/// <summary>
					/// The entity runtime is accessed in place with both get and set. The component
					/// runtimes below are read-only boxed copies.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
					{
						get
						{
							IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)ptr;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Runtime for the Team parameter; each get boxes a fresh copy.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Team>.StructuralChangeRuntime
						runtime_team
					{
						get
						{
							IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_team));
							return new LambdaParameterValueProvider_IComponentData<Team>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>.StructuralChangeRuntime>.NativeClassPtr, (IntPtr)ptr));
						}
					}

					/// <summary>
					/// Runtime for the PrefabGUID parameter, with the same copy semantics.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID>.StructuralChangeRuntime runtime_prefabGuid
					{
						get
						{
							IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_prefabGuid));
							return new LambdaParameterValueProvider_IComponentData<PrefabGUID>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>.StructuralChangeRuntime>.NativeClassPtr, (IntPtr)ptr));
						}
					}

					/// <summary>
					/// Runtime for the LimitOnePerTeam parameter, with the same copy semantics.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<LimitOnePerTeam>.StructuralChangeRuntime
						runtime_limitOnePerTeam
					{
						get
						{
							IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_limitOnePerTeam));
							return new LambdaParameterValueProvider_IComponentData<LimitOnePerTeam>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LimitOnePerTeam>.StructuralChangeRuntime>.NativeClassPtr, (IntPtr)ptr));
						}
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
					/// Resolves Runtimes, which is nested in LambdaParameterValueProviders, which
					/// is itself nested in the job type. Both outer class pointers must be set
					/// before this runs.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
						LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_team");
						LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_prefabGuid");
						LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_limitOnePerTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_limitOnePerTeam");
					}
				}
			}

			/// <summary>
			/// Field handles mirroring those of __c__DisplayClass2_0, but resolved against the job
			/// class instead.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingPrefabGuids;

			private static readonly IntPtr NativeFieldInfoPtr_teamChecker;

			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingTeams;

			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingEntities;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Handle of a static field. It is read and written with the static field accessors
			/// rather than by offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

			/// <summary>
			/// The handle names spell out the native signatures: the lambda body, Read and Write
			/// methods taking the display class by reference, a static PerformLambda over two void
			/// pointers and an Entity, Execute over a system and a query, and the job-level
			/// ScheduleTimeInitialize.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Team_byref_PrefabGUID_byref_LimitOnePerTeam_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerTeamSystem_byref___c__DisplayClass2_0_0;

			/// <summary>
			/// Resolves the job class nested in LimitOnePerTeamSystem and runs its static
			/// initialisation. It then looks up eight fields by name and six methods by token.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LimitOnePerTeamSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_alreadyExistingPrefabGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "alreadyExistingPrefabGuids");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_teamChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "teamChecker");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_alreadyExistingTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "alreadyExistingTeams");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_alreadyExistingEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "alreadyExistingEntities");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "<>4__this");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Team_byref_PrefabGUID_byref_LimitOnePerTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672467);
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672468);
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672469);
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672471);
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672472);
				LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerTeamSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672473);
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
			/// Uses the same boxed-copy getters as __c__DisplayClass2_0, but the offsets come from
			/// the job class's own field handles rather than the display class's.
			/// </summary>
			public unsafe NativeArray<PrefabGUID> alreadyExistingPrefabGuids
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_alreadyExistingPrefabGuids));
					return new NativeArray<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PrefabGUID>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			public unsafe TeamCheckerMain teamChecker
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_teamChecker));
					return new TeamCheckerMain(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TeamCheckerMain>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			public unsafe NativeArray<Team> alreadyExistingTeams
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_alreadyExistingTeams));
					return new NativeArray<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Team>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			public unsafe NativeArray<Entity> alreadyExistingEntities
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_alreadyExistingEntities));
					return new NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entity>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			public unsafe LimitOnePerTeamSystem __4__this
			{
				get
				{
					// Reads the field's offset from the job's own handle, not from the display
					// class's handle.
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)ptr;
					LimitOnePerTeamSystem result;
					// A zero pointer yields null; any other value yields a new wrapper around the
					// same native system.
					if (value != IntPtr.Zero)
					{
						result = new LimitOnePerTeamSystem(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier, and null is stored as
					// a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The providers struct is returned as a boxed copy. Calling ScheduleTimeInitialize on
			/// the returned wrapper acts on that copy, not on this job's field.
			/// </summary>
			public unsafe LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Static delegate field shared by every instance of the job type.
			/// </summary>
			public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
			{
				get
				{
					IntPtr value;
					// Copies the stored pointer into a local; zero means no delegate is set.
					IL2CPP.il2cpp_field_static_get_value(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)(&value));
					IntPtr value2 = value;
					StructuralChangeEntityProvider.PerformLambdaDelegate result;
					if (value2 != IntPtr.Zero)
					{
						// A non-zero pointer is wrapped in a new managed delegate object on each
						// read.
						result = new StructuralChangeEntityProvider.PerformLambdaDelegate(value2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer, or zero for null, into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing box pointer without running native initialisation.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Passes the display class's native pointer as the single argument. The ref parameter
			/// is never reassigned, so the caller's wrapper stays the same object, and a null
			/// display class is rejected before the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185294, XrefRangeEnd = 4185295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref LimitOnePerTeamSystem.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				*param = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The instance is the unboxed job data, so the native method works on this job's
				// fields.
				IL2CPP.il2cpp_runtime_invoke(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4185296, RefRangeEnd = 4185297, XrefRangeStart = 4185295, XrefRangeEnd = 4185296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref LimitOnePerTeamSystem.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				*param = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Same call shape as ReadFromDisplayClass, but targeting the Write handle.
				IL2CPP.il2cpp_runtime_invoke(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Two-argument variant taking the system first and the display class second. The
			/// system may be null and is then sent as a zero pointer; the display class may not be
			/// null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4185323, RefRangeEnd = 4185324, XrefRangeStart = 4185322, XrefRangeEnd = 4185323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(LimitOnePerTeamSystem componentSystem, ref LimitOnePerTeamSystem.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				// 2 * sizeof(IntPtr) / sizeof(IntPtr) reduces to 2 slots. The second argument goes
				// at param + 8 / 8, which is param + 1 with 8-byte pointers.
				IntPtr* param = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
				*param = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				*(param + (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The invoke runs on the unboxed job data, with the two packed arguments in order.
				IL2CPP.il2cpp_runtime_invoke(LimitOnePerTeamSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerTeamSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				// Any native exception is rethrown here, after both arguments have already been
				// handed over.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
