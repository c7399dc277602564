/*
 * Proxies a native IL2CPP system class and its nested helper types so that managed code can drive
 * them through the IL2CPP runtime API. Each static constructor first resolves its class pointer.
 * It then resolves field handles by name and method handles by token, and every wrapper reads
 * these cached handles later. Method wrappers pack arguments into a stack array, invoke the native
 * method and turn any native exception into a managed throw. Field properties add the
 * runtime-reported field offset to the object's native pointer. They then either copy the bytes
 * directly or box them into a new wrapper. The nested display class and job struct expose the same
 * captured lookups and settings; the wrappers for ReadFromDisplayClass, WriteToDisplayClass and
 * ScheduleTimeInitialize pass a display class into that job struct.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM.Gameplay.Systems
{
	/// <summary>
	/// Each instance wraps a native object pointer held by the base class, and every member goes
	/// through that pointer rather than through managed state.
	/// </summary>
	public class UnlockWaypointSystem : SystemBase
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. Each property access asks the
		/// runtime for its byte offset again instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__BalanceSettings;

		/// <summary>
		/// Handle for the entity query field that the native update lambda uses, spelled with angle
		/// brackets in the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		/// <summary>
		/// Handle for the profiler marker field that sits beside the query field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		/// <summary>
		/// Method handles below are resolved by token in the static constructor and stay fixed for
		/// the life of the process.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		/// <summary>
		/// Handle for the static query-building method; it is invoked with a null target because it
		/// belongs to no instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod;

		/// <summary>
		/// Forwards to the native override, so native code decides what creation does; this wrapper
		/// adds nothing of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193785, XrefRangeEnd = 4193789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// The result is discarded; the call serves only as the not-null check on this wrapper
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Looks up the override for the object's actual runtime class, so a native subclass's
			// OnCreate runs instead of the slot resolved in the static constructor.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
			// Null argument array because the method takes no parameters. The exception local
			// receives a native exception object pointer, or stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A zero exception pointer returns normally; a nonzero one is rethrown as a managed
			// exception, so the caller sees native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as OnCreate, aimed at the destroy handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193789, XrefRangeEnd = 4193792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual-dispatch pattern; the per-frame work, including any use of the query and
		/// display-class types below, happens inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193792, XrefRangeEnd = 4193819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and hands its pointer to the pointer
		/// constructor. Only after that does it run the native instance constructor.
		/// </summary>
		[CallerCount(98)]
		public unsafe UnlockWaypointSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr))
		{
			nint exception = default;
			// Invokes the constructor handle directly, with no virtual lookup, because
			// constructors are not dispatched through the object's class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as the other lifecycle wrappers, aimed at the
		/// OnCreateForCompiler handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193819, XrefRangeEnd = 4193858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns a boxed EntityQuery. The wrapper unboxes it to reach the
		/// payload and dereferences that to copy the struct out to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193858, XrefRangeEnd = 4193880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			// Uses the conversion that yields zero for a null argument, so a null componentSystem
			// reaches native code as a null pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// Zero is passed as the target because the method is static.
			nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box; reading it as
			// EntityQuery copies the whole struct.
			return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Static, parameterless forwarder; it passes a zero target and null arguments and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4193884, RefRangeEnd = 4193885, XrefRangeStart = 4193880, XrefRangeEnd = 4193884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void StaticMethod()
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod, (nint)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer must be set and the class
		/// initialized before any field or method handle is looked up from it.
		/// </summary>
		static UnlockWaypointSystem()
		{
			// Looks the class up by assembly file, namespace and class name. Every later lookup in
			// this class and in its nested types depends on this pointer.
			Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "UnlockWaypointSystem");
			// Runs the native class's static initializer, so native static state is ready before
			// any wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr);
			// Field names are the runtime spellings; the two with angle brackets cannot be C#
			// identifiers, so the properties below use double-underscore names.
			UnlockWaypointSystem.NativeFieldInfoPtr__BalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, "_BalanceSettings");
			UnlockWaypointSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			UnlockWaypointSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Method handles come from numeric tokens rather than names, so each one is tied to
			// one specific native method even where names repeat.
			UnlockWaypointSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, 100673100);
			UnlockWaypointSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, 100673101);
			UnlockWaypointSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, 100673102);
			UnlockWaypointSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, 100673103);
			UnlockWaypointSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, 100673104);
			UnlockWaypointSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, 100673105);
			UnlockWaypointSystem.NativeMethodInfoPtr_StaticMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, 100673106);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The field getters use it to wrap
		/// pointers they read from memory.
		/// </summary>
		public UnlockWaypointSystem(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer; the attribute marks it as
		/// superseded.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter only: boxing copies the field's bytes into a new native object. Changes made
		/// through the returned accessor never reach this system's field.
		/// </summary>
		public unsafe global::SingletonAccessor<ServerGameBalanceSettings> _BalanceSettings
		{
			get
			{
				// Field address = object pointer + field offset in bytes. For example, an object
				// at 0x1000 with an offset of 0x18 gives 0x1018.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BalanceSettings));
				return new global::SingletonAccessor<ServerGameBalanceSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::SingletonAccessor<ServerGameBalanceSettings>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Read and write go straight through a typed pointer. The getter returns a copy, and the
		/// setter overwrites the bytes in the native object in place.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
				return *(EntityQuery*)fieldAddress;
			}
			set
			{
				*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Same direct pointer access as the entity query property, applied to the profiler marker
		/// stored beside it.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
				return *(ProfilerMarker*)fieldAddress;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Mirrors the native value type that holds the update lambda's captured state. That state
		/// is a back-reference to the system, the unlocked-waypoint buffer lookup, the waypoint
		/// component lookup, and copies of the debug and balance settings.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.UnlockWaypointSystem/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_getUnlockedWaypoints;

			private static readonly nint NativeFieldInfoPtr_getWaypoint;

			private static readonly nint NativeFieldInfoPtr_serverDebugSettings;

			private static readonly nint NativeFieldInfoPtr_balanceSettings;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_SpellTarget_byref_EntityOwner_0;

			/// <summary>
			/// Resolves the type as a nested class of the outer system. The outer class pointer
			/// must therefore already be stored before this runs.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
				// Field names are resolved on this nested class, so they bind to the display
				// class's own layout, not to the system's.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_getUnlockedWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "getUnlockedWaypoints");
				NativeFieldInfoPtr_getWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "getWaypoint");
				NativeFieldInfoPtr_serverDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "serverDebugSettings");
				NativeFieldInfoPtr_balanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "balanceSettings");
				// Constructor and lambda-body handles come from tokens. This class exposes no
				// wrappers for them.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100673107);
				NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_SpellTarget_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100673108);
			}

			/// <summary>
			/// Wraps an existing native display-class object by pointer without allocating.
			/// </summary>
			public __c__DisplayClass3_0(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter reads the raw pointer stored in the field. Zero yields null; anything
			/// else yields a new wrapper, so two reads give different wrapper objects for the same
			/// native system.
			/// </summary>
			public unsafe UnlockWaypointSystem __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint systemPointer = *(nint*)fieldAddress;
					return systemPointer == 0 ? null : new UnlockWaypointSystem(systemPointer);
				}
				set
				{
					// Checks that this wrapper is not null and keeps its native pointer, which is
					// also the base address for the field offset.
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the garbage collector's write barrier so that the collector
					// learns of the new reference; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only, and returns a boxed copy. Reading entries through it still reaches the
			/// world's buffers, but reassigning the lookup itself is not possible here.
			/// </summary>
			public unsafe BufferFromEntity<UnlockedWaypointElement> getUnlockedWaypoints
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getUnlockedWaypoints));
					return new BufferFromEntity<UnlockedWaypointElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<UnlockedWaypointElement>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Boxed copy of the waypoint component lookup, with the same copy semantics as the
			/// buffer lookup above.
			/// </summary>
			public unsafe ComponentLookup<ChunkWaypoint> getWaypoint
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getWaypoint));
					return new ComponentLookup<ChunkWaypoint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ChunkWaypoint>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Treated as a plain struct: the getter copies the bytes out and the setter writes
			/// them back into the display class in place.
			/// </summary>
			public unsafe SyncedServerDebugSettings serverDebugSettings
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugSettings));
					return *(SyncedServerDebugSettings*)fieldAddress;
				}
				set
				{
					*(SyncedServerDebugSettings*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugSettings)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the balance settings; changes made to the returned object do not reach
			/// the captured field.
			/// </summary>
			public unsafe ServerGameBalanceSettings balanceSettings
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balanceSettings));
					return new ServerGameBalanceSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerGameBalanceSettings>.NativeClassPtr, fieldAddress));
				}
			}
		}

		/// <summary>
		/// Mirrors the job struct that runs the update lambda per chunk. It repeats the display
		/// class's four data fields and adds a ControlledBy lookup, the parameter providers,
		/// per-chunk runtimes and two static run delegates.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.UnlockWaypointSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These four handles point at this struct's own fields, which have the same names as
			/// the display-class fields but lie at different offsets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_getUnlockedWaypoints;

			private static readonly nint NativeFieldInfoPtr_getWaypoint;

			private static readonly nint NativeFieldInfoPtr_serverDebugSettings;

			private static readonly nint NativeFieldInfoPtr_balanceSettings;

			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_ControlledBy_0;

			private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly nint NativeFieldInfoPtr__runtimes;

			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_SpellTarget_byref_EntityOwner_0;

			private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

			private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnlockWaypointSystem_byref___c__DisplayClass3_0_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystemVariant;

			/// <summary>
			/// Passes the display class's native pointer as the only argument and targets this
			/// struct's unboxed payload, so the native method works on this wrapper's storage in
			/// place.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4193755, RefRangeEnd = 4193756, XrefRangeStart = 4193754, XrefRangeEnd = 4193755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref UnlockWaypointSystem.__c__DisplayClass3_0 displayClass)
			{
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The display class must be non-null here; the ref modifier exists only on the C#
				// side, and this wrapper never reassigns it.
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Instance methods of value types need the address of the value, not the box.
				// Unboxing this wrapper supplies that address.
				nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same call shape as ReadFromDisplayClass, aimed at the WriteToDisplayClass handle;
			/// the native method receives the same display-class pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4193757, RefRangeEnd = 4193758, XrefRangeStart = 4193756, XrefRangeEnd = 4193757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref UnlockWaypointSystem.__c__DisplayClass3_0 displayClass)
			{
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Two arguments in fixed order: the system first, then the display class. The native
			/// signature expects exactly this order.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4193774, RefRangeEnd = 4193775, XrefRangeStart = 4193769, XrefRangeEnd = 4193774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(UnlockWaypointSystem componentSystem, ref UnlockWaypointSystem.__c__DisplayClass3_0 displayClass)
			{
				nint exception = default;
				nint* args = stackalloc nint[2];
				// A null system becomes a zero pointer rather than a managed throw, while a null
				// display class throws before the call is made.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// As with the other instance wrappers, the target is this struct's unboxed payload
				// so that any initialization lands in this wrapper's storage.
				nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnlockWaypointSystem_byref___c__DisplayClass3_0_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolved as a nested type of the outer system, then initialized before its field
			/// handles are looked up.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockWaypointSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				NativeFieldInfoPtr_getUnlockedWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getUnlockedWaypoints");
				NativeFieldInfoPtr_getWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getWaypoint");
				NativeFieldInfoPtr_serverDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "serverDebugSettings");
				NativeFieldInfoPtr_balanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "balanceSettings");
				NativeFieldInfoPtr__ComponentDataFromEntity_ControlledBy_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_ControlledBy_0");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Handles for the lambda body, Execute, IterateEntities and the two
				// run-without-job-system methods are resolved here by token; only the read, write
				// and schedule wrappers above invoke handles from this block.
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_SpellTarget_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673109);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673110);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673111);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673112);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673113);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnlockWaypointSystem_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673114);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673115);
				NativeMethodInfoPtr_RunWithoutJobSystemVariant = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673116);
			}

			/// <summary>
			/// Wraps an existing native job struct by pointer without allocating.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(nint pointer) : base(pointer)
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
			/// Boxed copy of this struct's own buffer lookup, separate from the display class's
			/// field of the same name.
			/// </summary>
			public unsafe BufferFromEntity<UnlockedWaypointElement> getUnlockedWaypoints
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getUnlockedWaypoints));
					return new BufferFromEntity<UnlockedWaypointElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<UnlockedWaypointElement>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Boxed copy of this struct's waypoint lookup.
			/// </summary>
			public unsafe ComponentLookup<ChunkWaypoint> getWaypoint
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getWaypoint));
					return new ComponentLookup<ChunkWaypoint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ChunkWaypoint>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Direct read and write of this struct's copy of the debug settings; a write here does
			/// not change the display class's field.
			/// </summary>
			public unsafe SyncedServerDebugSettings serverDebugSettings
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugSettings));
					return *(SyncedServerDebugSettings*)fieldAddress;
				}
				set
				{
					*(SyncedServerDebugSettings*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDebugSettings)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of this struct's balance settings.
			/// </summary>
			public unsafe ServerGameBalanceSettings balanceSettings
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_balanceSettings));
					return new ServerGameBalanceSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerGameBalanceSettings>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Boxed copy of a ControlledBy component lookup; the display class holds no matching
			/// field.
			/// </summary>
			public unsafe ComponentLookup<ControlledBy> _ComponentDataFromEntity_ControlledBy_0
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_ControlledBy_0));
					return new ComponentLookup<ControlledBy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ControlledBy>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the providers. Calling ScheduleTimeInitialize on the result
			/// therefore initializes that copy, not the providers stored inside this job struct.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Static field read: the runtime writes the stored pointer into the local. Zero means
			/// no delegate and yields null; a set delegate gets a new wrapper.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					nint delegatePointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &delegatePointer);
					return delegatePointer == 0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				set
				{
					// Stores the delegate's native pointer into the static field, and a null value
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same get and set pattern as the no-Burst field, for the Burst variant of the run
			/// delegate.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					nint delegatePointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &delegatePointer);
					return delegatePointer == 0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds one value provider per lambda parameter: interactTarget reads SpellTarget and
			/// entityOwner reads EntityOwner. Unlike the outer types, its static constructor does
			/// not call the class initializer.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr_forParameter_interactTarget;

				private static readonly nint NativeFieldInfoPtr_forParameter_entityOwner;

				private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnlockWaypointSystem_0;

				private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Targets the unboxed payload of this providers wrapper and passes the system,
				/// which may be null and is then sent as zero.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4193651, RefRangeEnd = 4193652, XrefRangeStart = 4193645, XrefRangeEnd = 4193651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(UnlockWaypointSystem componentSystem)
				{
					nint exception = default;
					nint* args = stackalloc nint[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnlockWaypointSystem_0, self, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Resolves this type as nested inside the job struct, so the job struct's class
				/// pointer must already be stored.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_interactTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_interactTarget");
					NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnlockWaypointSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100673117);
					// Handle for the method that builds a Runtimes value from a chunk and two
					// integers; no wrapper for it appears in this class.
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100673118);
				}

				/// <summary>
				/// Wraps an existing native providers value by pointer without allocating.
				/// </summary>
				public LambdaParameterValueProviders(nint pointer) : base(pointer)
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
				/// Boxed copy of the SpellTarget provider that serves the lambda parameter named
				/// interactTarget.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<SpellTarget> forParameter_interactTarget
				{
					get
					{
						nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_interactTarget));
						return new LambdaParameterValueProvider_IComponentData<SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SpellTarget>>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Boxed copy of the EntityOwner provider that serves the lambda parameter named
				/// entityOwner.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
				{
					get
					{
						nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Pairs one runtime per parameter provider; the field names line up one-to-one
				/// with the two providers above.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly nint NativeFieldInfoPtr_runtime_interactTarget;

					private static readonly nint NativeFieldInfoPtr_runtime_entityOwner;

					/// <summary>
					/// Resolved two levels deep, under the providers type, which is itself nested
					/// in the job struct. Each parent's class pointer must be stored before this
					/// runs.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_interactTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_interactTarget");
						NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
					}

					public Runtimes(nint pointer) : base(pointer)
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
					/// Boxed copy of the SpellTarget runtime; changes made to it stay in the copy.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime runtime_interactTarget
					{
						get
						{
							nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_interactTarget));
							return new LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime>.NativeClassPtr, fieldAddress));
						}
					}

					/// <summary>
					/// Boxed copy of the EntityOwner runtime, with the same copy semantics.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
					{
						get
						{
							nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
							return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, fieldAddress));
						}
					}
				}
			}

			/// <summary>
			/// Wraps a delegate type whose Invoke takes a chunk iterator pointer and a void
			/// pointer. Only EndInvoke has a managed wrapper here; the other handles are resolved
			/// in the static constructor.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.UnlockWaypointSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001742$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Checks that this delegate is not null, then forwards the async result. A null
				/// result is passed to native code as zero.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* args = stackalloc nint[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Resolves the delegate type under the job struct and caches four method handles
				/// without calling the class initializer.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001742$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673119);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673120);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673121);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673122);
				}

				/// <summary>
				/// Wraps an existing native delegate by pointer without allocating.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// A static-only holder: it is abstract and has no instance fields here. It keeps a
			/// function pointer and a DeferredCompilation value for running the job directly.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.UnlockWaypointSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001742$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Static call with a zero target; the native method returns a boxed IntPtr, which
				/// is unboxed and read as nint.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193673, XrefRangeEnd = 4193691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe nint GetFunctionPointer()
				{
					nint exception = default;
					nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The unboxed address points at the pointer value, and dereferencing it copies
					// that value out.
					return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
				}

				/// <summary>
				/// Static forwarder for the native Constructor method; it takes no arguments and
				/// rethrows any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193691, XrefRangeEnd = 4193706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Static forwarder for the native Initialize method; it takes no arguments and
				/// rethrows any native exception.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Initializes the native class before resolving handles, so the static Pointer and
				/// DeferredCompilation fields hold initialized values by the time they are read.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001742$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					// Static field handles are read with il2cpp_field_static_get_value and need no
					// object pointer.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673123);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673124);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673125);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673126);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673128);
				}

				public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Read-only. It copies the current static pointer value into a local and returns
				/// it, so later changes on the native side are not reflected in a value already
				/// returned.
				/// </summary>
				public static unsafe nint Pointer
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Read-only and read as a pointer-sized value from the static field, in the same
				/// way as Pointer.
				/// </summary>
				public static unsafe nint DeferredCompilation
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}
			}
		}
	}
}
