/*
 * Exposes the native Spawn_DashSystem ECS system, and the job struct behind its OnUpdate lambda,
 * to managed code. Each static constructor resolves a native class, looks up field handles by name
 * and method handles by token, and caches them in static readonly fields. Property accessors turn
 * a cached field handle into a byte offset from the native object and read or write memory there.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. Nested types find their native class through the enclosing type's cached class
 * pointer, so the outer class must be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using Unity.Transforms;

namespace ProjectM.Gameplay;

/// <summary>
/// An instance stands for one native system object, reached either through the pointer given to the
/// IntPtr constructor or through the object the parameterless constructor allocates; every member
/// below forwards to that native object or to native static members.
/// </summary>
public class Spawn_DashSystem : SystemBase
{
	/// <summary>
	/// Query stored in the native _SpawnDashQuery field, read and written in place in native
	/// memory, so a set is seen by native code the next time it uses the field.
	/// </summary>
	public unsafe EntityQuery _SpawnDashQuery
	{
		get
		{
			// The field's address is the native object's address plus the offset that
			// il2cpp_field_get_offset reports for the cached handle; for example, an object at
			// address 4096 whose field offset is 24 is read at 4120.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.NativeFieldInfoPtr__SpawnDashQuery));
			// Dereferencing as EntityQuery returns a copy of the struct, so changing the returned
			// value leaves the field untouched; only the setter writes back.
			return *(EntityQuery*)ptr;
		}
		// Writes the whole struct straight into the field's bytes, fetching the offset again on
		// each access instead of caching it.
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.NativeFieldInfoPtr__SpawnDashQuery)) = value;
		}
	}

	/// <summary>
	/// Backs the native field named &lt;&gt;OnUpdate_LambdaJob0_entityQuery, a name C# cannot use,
	/// so the property has a different name while the lookup in the static constructor keeps the
	/// native spelling.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Profiler marker kept in the native &lt;&gt;OnUpdate_LambdaJob0_profilerMarker field,
	/// accessed the same way as the two queries above: an offset from the native object, a copy on
	/// read and an in-place write on set.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(ProfilerMarker*)ptr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Field handles the accessors above depend on; C# runs the static constructor before the first
	/// use of the type, so they are set before any accessor reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SpawnDashQuery;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native lambda method whose six by-ref parameters are Dash, LifeTime,
	/// DashSpawn, Buff, Translation and Rotation, in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_byref_Dash_byref_LifeTime_byref_DashSpawn_byref_Buff_byref_Translation_byref_Rotation_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly nint NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0;

	/// <summary>
	/// Wrapper for the native job struct built for the OnUpdate lambda; because it derives from
	/// Il2CppSystem.ValueType, an instance refers to a boxed struct, and instance calls must unbox
	/// it to reach the struct's data.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Spawn_DashSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	[StructLayout(LayoutKind.Sequential)]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct's EntityAimData lookup, its parameter providers, its
		/// runtimes, and the two static delegates used when the job runs without the job system.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_EntityAimData_0;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handles for the struct's native methods: the lambda body, the chunk Execute, entity
		/// iteration, schedule-time setup and the two run-without-job-system entry points, all
		/// resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Dash_byref_LifeTime_byref_DashSpawn_byref_Buff_byref_Translation_byref_Rotation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Spawn_DashSystem_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystemPostfix_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// Wrapper for a nested native class holding a function pointer and static entry points for
		/// the run-without-job-system path; its members are static, so every call passes
		/// IntPtr.Zero as the target.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Spawn_DashSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_0000100B$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles; unlike instance fields, these are read with
			/// il2cpp_field_static_get_value, which copies the value into a local instead of using
			/// an offset from an object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Current value of the native static Pointer field, copied out on each read; the
			/// property has no setter.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					// The native call writes the field's bytes through the local's address, so the
					// local's type must be pointer-sized to match the field.
					IL2CPP.il2cpp_field_static_get_value(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Value of the native static DeferredCompilation field, read the same way as Pointer.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Wraps an existing native object; no native code runs here.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Managed Type object for the native class, obtained from its class pointer through
			/// il2cpp_class_get_type and internal_from_handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Runs the native static Constructor method; the steps below are the pattern every
			/// wrapped call in this file follows.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159473, XrefRangeEnd = 4159488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				// Starts at zero so that a non-zero value after the call means the native method
				// threw.
				IntPtr exc = default(IntPtr);
				// Static target: IntPtr.Zero stands in for the instance, and the null argument
				// array matches a method with no parameters.
				IL2CPP.il2cpp_runtime_invoke(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				// Turns a native exception reported through exc into a managed one; when exc is
				// still zero, the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native static Initialize method with no target and no arguments, rethrowing
			/// any native exception.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the native function pointer as a managed nint.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159455, XrefRangeEnd = 4159473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so this result is an
				// object holding an IntPtr, not the pointer itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the boxed data, and reading one nint
				// from it gives the returned pointer.
				return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested native class through the job struct's class pointer, then caches
			/// its field and method handles; it must run before any member above is used.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000100B$BurstDirectCall");
				// Runs the native class's static initialisation, so the static fields read by
				// Pointer and DeferredCompilation already hold their initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Static fields are found by their native names; the methods after them are found
				// by metadata token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670064);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670065);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670066);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670067);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670069);
			}
		}

		/// <summary>
		/// Wrapper for a native delegate type whose Invoke takes an ArchetypeChunkIterator pointer
		/// and a void pointer; of its methods, only EndInvoke is exposed as a callable wrapper.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Spawn_DashSystem/ProjectM.Gameplay.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.RunWithoutJobSystem_0000100B$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Finishes an asynchronous invocation by passing the IAsyncResult's native object to
			/// the delegate's native EndInvoke.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, holding the native address of the single
				// parameter; it lasts only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Passes this delegate's native object as the target, so EndInvoke runs against
				// the same delegate that began the call.
				IL2CPP.il2cpp_runtime_invoke(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate class nested under the job struct's class and caches its four
			/// method handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000100B$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670060);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670061);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670062);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670063);
			}
		}

		/// <summary>
		/// Wrapper for the native struct that holds one parameter value provider for each lambda
		/// parameter, in the same order as the lambda's by-ref parameters.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the six providers, one for each component the lambda receives.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_dash;

			private static readonly nint NativeFieldInfoPtr_forParameter_lifeTime;

			private static readonly nint NativeFieldInfoPtr_forParameter_spawnDash;

			private static readonly nint NativeFieldInfoPtr_forParameter_buff;

			private static readonly nint NativeFieldInfoPtr_forParameter_translation;

			private static readonly nint NativeFieldInfoPtr_forParameter_rotation;

			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Spawn_DashSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Provider for the Dash parameter; the five getters after it follow the same steps and
			/// differ only in component type and field handle.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Dash> forParameter_dash
			{
				get
				{
					// Address of the provider inside this struct's boxed data: the native object's
					// address plus the field's offset.
					nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_dash));
					// il2cpp_value_box copies the field's bytes into a new native box, so the
					// returned wrapper is a snapshot, and changes made through it do not reach
					// this struct.
					return new LambdaParameterValueProvider_IComponentData<Dash>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Dash>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<LifeTime> forParameter_lifeTime
			{
				get
				{
					nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_lifeTime));
					return new LambdaParameterValueProvider_IComponentData<LifeTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LifeTime>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<DashSpawn> forParameter_spawnDash
			{
				get
				{
					nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_spawnDash));
					return new LambdaParameterValueProvider_IComponentData<DashSpawn>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DashSpawn>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<Translation> forParameter_translation
			{
				get
				{
					nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_translation));
					return new LambdaParameterValueProvider_IComponentData<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<Rotation> forParameter_rotation
			{
				get
				{
					nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_rotation));
					return new LambdaParameterValueProvider_IComponentData<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Rotation>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native boxed struct; no native code runs.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this struct's data, passing the given
			/// system as the only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4159421, RefRangeEnd = 4159422, XrefRangeStart = 4159403, XrefRangeEnd = 4159421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Spawn_DashSystem componentSystem)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Native methods on a value type take a pointer to the struct's data as their
				// target, not a pointer to the box, hence the unbox.
				IL2CPP.il2cpp_runtime_invoke(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Spawn_DashSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wrapper for the native struct holding one runtime per provider, matching the six
			/// providers above field for field.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr_runtime_dash;

				private static readonly nint NativeFieldInfoPtr_runtime_lifeTime;

				private static readonly nint NativeFieldInfoPtr_runtime_spawnDash;

				private static readonly nint NativeFieldInfoPtr_runtime_buff;

				private static readonly nint NativeFieldInfoPtr_runtime_translation;

				private static readonly nint NativeFieldInfoPtr_runtime_rotation;

				/// <summary>
				/// Runtime for the Dash parameter, boxed from the field's bytes as a copy in the
				/// same way as the provider getters; the five getters after it differ only in
				/// component type and field handle.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Dash>.Runtime runtime_dash
				{
					get
					{
						nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_dash));
						return new LambdaParameterValueProvider_IComponentData<Dash>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Dash>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime runtime_lifeTime
				{
					get
					{
						nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_lifeTime));
						return new LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<DashSpawn>.Runtime runtime_spawnDash
				{
					get
					{
						nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_spawnDash));
						return new LambdaParameterValueProvider_IComponentData<DashSpawn>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DashSpawn>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<Translation>.Runtime runtime_translation
				{
					get
					{
						nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_translation));
						return new LambdaParameterValueProvider_IComponentData<Translation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<Rotation>.Runtime runtime_rotation
				{
					get
					{
						nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_rotation));
						return new LambdaParameterValueProvider_IComponentData<Rotation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Rotation>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Wraps an existing native boxed struct.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Needs the LambdaParameterValueProviders class pointer to be set already, because
				/// the Runtimes class is found as a type nested inside it.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_dash");
					Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_lifeTime");
					Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_spawnDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_spawnDash");
					Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_translation");
					Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_rotation");
				}
			}

			/// <summary>
			/// Resolves this struct's class under the job struct's class, then caches the six
			/// provider field handles and two method handles.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_dash");
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_lifeTime");
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_spawnDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spawnDash");
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_translation");
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_rotation");
				// Methods are resolved by metadata token rather than by name, so each handle is
				// tied to one exact method.
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Spawn_DashSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670058);
				Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670059);
			}
		}

		/// <summary>
		/// EntityAimData lookup held in the job struct, returned as a boxed copy of the field.
		/// </summary>
		public unsafe ComponentLookup<EntityAimData> _ComponentDataFromEntity_EntityAimData_0
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_EntityAimData_0));
				return new ComponentLookup<EntityAimData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityAimData>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The job's parameter providers, returned as a boxed copy; calling ScheduleTimeInitialize
		/// on the result acts on that copy, not on this struct's field.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Static delegate for running the job without the job system on the non-Burst path.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				nint key;
				IL2CPP.il2cpp_field_static_get_value(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&key));
				// A stored zero means no delegate is set, and the getter maps it to null instead
				// of wrapping a zero pointer.
				return key == 0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(key);
			}
			// Stores the native pointer of the given delegate directly in the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart of the field above for the Burst path, read and written the same way.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				nint key;
				IL2CPP.il2cpp_field_static_get_value(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&key));
				return key == 0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(key);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native boxed struct.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native ScheduleTimeInitialize on this job struct, passing the system as the
		/// only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4159555, RefRangeEnd = 4159556, XrefRangeStart = 4159551, XrefRangeEnd = 4159555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(Spawn_DashSystem componentSystem)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// As with the providers, the target is the unboxed struct data, so the native method
			// works on this wrapper's box rather than on a separate copy.
			IL2CPP.il2cpp_runtime_invoke(Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Spawn_DashSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Resolves the job struct as a class nested in Spawn_DashSystem under its native name,
		/// runs its native static initialisation, then caches field handles by name and method
		/// handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// Depends on Spawn_DashSystem's class pointer, which the outer static constructor
			// sets.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_EntityAimData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_EntityAimData_0");
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Dash_byref_LifeTime_byref_DashSpawn_byref_Buff_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670052);
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670053);
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670054);
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Spawn_DashSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670055);
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670056);
			Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystemPostfix_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670057);
		}
	}

	/// <summary>
	/// Runs the system's update in native code; the wrapper itself does no ECS work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159566, XrefRangeEnd = 4159580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The virtual method is looked up on the object's actual native class first, so a native
		// override runs rather than the base implementation; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object without running any native constructor.
	/// </summary>
	public Spawn_DashSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native system: il2cpp_object_new allocates the object and hands it to the
	/// IntPtr constructor, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(98)]
	public unsafe Spawn_DashSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Has to follow the allocation, because the native constructor needs the object as its
		// target; if it throws, this wrapper already points at the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr));

	/// <summary>
	/// Forwards to the native OnCreateForCompiler, resolved on the object's actual class in the
	/// same way as OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4159580, XrefRangeEnd = 4159598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native static InitializeStatic; as a static call it passes IntPtr.Zero as the
	/// target and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4159637, RefRangeEnd = 4159638, XrefRangeStart = 4159633, XrefRangeEnd = 4159637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitializeStatic()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for the entity query used by the OnUpdate lambda job on the given system.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4159632, RefRangeEnd = 4159633, XrefRangeStart = 4159598, XrefRangeEnd = 4159632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// The system is the only argument, and the EntityQuery result comes back boxed because it
		// is a struct.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the EntityQuery out of the box, so the returned value is independent of the boxed
		// object.
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its static initialisation,
	/// then caches every field and method handle used above; C# runs this before the first use of
	/// the type, so accessors never see unset handles.
	/// </summary>
	static Spawn_DashSystem()
	{
		Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "Spawn_DashSystem");
		// Static initialisation runs before the field and method lookups, so the class is fully
		// set up before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr);
		NativeFieldInfoPtr__SpawnDashQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, "_SpawnDashQuery");
		// Names that contain angle brackets are looked up exactly as the native class spells them.
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		// Methods are resolved by metadata token, so each handle stays tied to one exact method
		// even when names would be ambiguous.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, 100670046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, 100670047);
		NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_byref_Dash_byref_LifeTime_byref_DashSpawn_byref_Buff_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, 100670049);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn_DashSystem>.NativeClassPtr, 100670051);
	}
}
