/*
 * Exposes a managed proxy for a native IL2CPP Unity ECS system and for the nested types that carry
 * the state of its single lambda job, so managed code can read that state and call into the native
 * objects. Each static constructor first resolves its native class pointer. The outer class is
 * found by assembly and name, and each nested class is found through its parent's pointer. The
 * constructor then caches field handles by name and method handles by token. Instance accessors
 * add a field's native offset to the wrapped object's pointer and read or write there. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception, so the behaviour itself lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Random = Unity.Mathematics.Random;

namespace ProjectM;

/// <summary>
/// Wraps a native SystemBase subclass. An instance holds only a native object pointer, and every
/// member below reads or calls through that pointer rather than keeping managed state.
/// </summary>
public class RandomLifeTimeSystem_Spawn : SystemBase
{
	/// <summary>
	/// Explicit layout puts random at byte 0. Any field added here must also get a FieldOffset that
	/// matches the native layout, or this struct will not line up with native memory holding the
	/// same type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("ProjectM.RandomLifeTimeSystem_Spawn/<>c__DisplayClass0_0")]
	public struct __c__DisplayClass0_0
	{
		/// <summary>
		/// Handle for the native random field, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_random;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_LifeTime_byref_SpawnRandomLifeTime_0;

		[FieldOffset(0)]
		public Random random;

		/// <summary>
		/// The nested lookup starts from the outer class's NativeClassPtr, which the outer static
		/// constructor stores. The handles are then fetched from this type's own pointer.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Running the native class initializer before fetching handles means the native type's
			// static setup has happened before any member is reached through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "random");
			// Methods are found by metadata token rather than by name. This keeps same-named
			// overloads apart, but each token must belong to this class in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664965);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_LifeTime_byref_SpawnRandomLifeTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664966);
		}

		/// <summary>
		/// Builds a runtime Type from the cached native class pointer. The attribute points callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
	}

	/// <summary>
	/// Reference-type wrapper around a boxed native value type that holds the job's state. Its
	/// accessors work on the boxed object this wrapper points to, not on any managed copy.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.RandomLifeTimeSystem_Spawn/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wrapper for the native struct holding one value provider per lambda parameter, for the
		/// LifeTime and SpawnRandomLifeTime components.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wrapper for the pair of per-parameter runtimes, one each for LifeTime and
			/// SpawnRandomLifeTime.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_lifeTime;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_randomLifeTime;

				public unsafe LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime runtime_lifeTime
				{
					get
					{
						// The field address is the wrapped object's native pointer plus the
						// field's native offset. NotNull throws if this wrapper has no native
						// object, so no read goes through a zero pointer.
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_lifeTime);
						// Boxing the struct at that address produces a native object that the
						// generic Runtime wrapper can hold, since that wrapper takes an object
						// pointer rather than raw struct memory.
						return new LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime>.NativeClassPtr, address));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<SpawnRandomLifeTime>.Runtime runtime_randomLifeTime
				{
					get
					{
						// Same offset arithmetic as runtime_lifeTime, using the handle for the
						// second parameter's field.
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_randomLifeTime);
						return new LambdaParameterValueProvider_IComponentData<SpawnRandomLifeTime>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SpawnRandomLifeTime>.Runtime>.NativeClassPtr, address));
					}
				}

				static Runtimes()
				{
					// The lookup goes through LambdaParameterValueProviders' class pointer, so the
					// middle wrapper's class must be resolved before this one.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_lifeTime");
					NativeFieldInfoPtr_runtime_randomLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_randomLifeTime");
				}

				/// <summary>
				/// Wraps an existing native object at pointer without running any native
				/// constructor.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
			}

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_lifeTime;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_randomLifeTime;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RandomLifeTimeSystem_Spawn_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			public unsafe LambdaParameterValueProvider_IComponentData<LifeTime> forParameter_lifeTime
			{
				get
				{
					// The providers are read the same way as the runtimes: pointer plus field
					// offset, then boxed into a new wrapper.
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_lifeTime);
					return new LambdaParameterValueProvider_IComponentData<LifeTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LifeTime>>.NativeClassPtr, address));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<SpawnRandomLifeTime> forParameter_randomLifeTime
			{
				get
				{
					// Same pattern, using the handle for the SpawnRandomLifeTime provider field.
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_randomLifeTime);
					return new LambdaParameterValueProvider_IComponentData<SpawnRandomLifeTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SpawnRandomLifeTime>>.NativeClassPtr, address));
				}
			}

			static LambdaParameterValueProviders()
			{
				// Resolved under the job wrapper's class pointer, which the job wrapper's own
				// static constructor stores.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_lifeTime");
				NativeFieldInfoPtr_forParameter_randomLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_randomLifeTime");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RandomLifeTimeSystem_Spawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664975);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664976);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Hands the owning system to the native ScheduleTimeInitialize on these providers. The
			/// native method does the work, and this wrapper only forwards the call.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4109659, RefRangeEnd = 4109660, XrefRangeStart = 4109653, XrefRangeEnd = 4109659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(RandomLifeTimeSystem_Spawn componentSystem)
			{
				IntPtr exc = default(IntPtr);
				// One-slot argument array holding the system's native pointer. A method with more
				// parameters needs one slot per argument, in declaration order.
				IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
				// Because this is a value type, the native method expects a pointer to the unboxed
				// struct data as its instance, not the boxed object pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RandomLifeTimeSystem_Spawn_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				// Turns a non-zero exc left by the native call into a managed exception, so a
				// native failure surfaces here instead of passing unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wrapper for the native delegate type behind the Burst form of the job's
		/// RunWithoutJobSystem entry. Of its four cached method handles, only EndInvoke is wrapped
		/// here.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomLifeTimeSystem_Spawn/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000410$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public new unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The result is discarded. The call only checks that this wrapper still points to
				// a native delegate, and it throws before the invoke if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asyncResult) };
				// This is an instance call on the delegate object itself, so the boxed object
				// pointer is passed directly with no unboxing, unlike the value-type call in
				// ScheduleTimeInitialize.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static PostfixBurstDelegate()
			{
				// The nested type name contains '$', so it is looked up by its exact native name
				// string under the job wrapper class.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000410$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664977);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664978);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664979);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664980);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Static-only holder for the native state used to call the Burst job entry directly. That
		/// state is a function Pointer and a DeferredCompilation value, plus static helpers.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomLifeTimeSystem_Spawn/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000410$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109681, XrefRangeEnd = 4109699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public new static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// Static call, so IntPtr.Zero stands in for the instance, and the argument array
				// is null because the method takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the IntPtr as a boxed object. Unboxing gives the address
				// of its data, which is dereferenced to get the raw pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109699, XrefRangeEnd = 4109714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public new static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// Static native call with no arguments; any native exception is rethrown on the
				// next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(8611)]
			public new static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				// Same static, no-argument pattern as Constructor, aimed at the native Initialize.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000410$BurstDirectCall");
				// The class initializer runs before the handles are taken, so the static fields
				// read through Pointer and DeferredCompilation come from an initialized class.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664981);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664982);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664983);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664984);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664986);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					// Static fields have no instance, so the value is copied out through the field
					// handle into a local instead of by offset arithmetic.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					// Same static-field read as Pointer, using the DeferredCompilation handle.
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Handles for the job struct's fields. The instance fields random,
		/// _lambdaParameterValueProviders and _runtimes are read by offset, and the two delegate
		/// fields are read as statics.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_random;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handle for the static field holding the non-Burst run delegate. It is paired with the
		/// Burst variant on the next handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_LifeTime_byref_SpawnRandomLifeTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RandomLifeTimeSystem_Spawn_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				// A zero static field means no delegate is stored and reads as null. Otherwise,
				// each read builds a new wrapper around the stored pointer, so two reads give
				// distinct managed objects for the same native delegate.
				return (value == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(value);
			}
			set
			{
				// Stores the native pointer behind value straight into the static field. The
				// native object is referenced from then on, not this managed wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				// Same zero-to-null rule as the non-Burst field.
				return (value == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Random is read and written as a raw struct at its native offset, with no boxing. Setting
		/// it changes the generator state inside the native job struct this wrapper points to.
		/// </summary>
		public unsafe Random random
		{
			get
			{
				// Dereferencing copies the generator state out. For example, calling NextFloat on
				// the returned value advances only the copy, and the next read of random returns
				// the unchanged native state unless the copy is assigned back.
				return *(Random*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
			}
			set
			{
				*(Random*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)) = value;
			}
		}

		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Unlike random, the providers struct is not handed out as raw memory. Its address
				// is boxed into a native object and returned wrapped in
				// LambdaParameterValueProviders.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// Resolves the job wrapper under the system class and runs its class initializer. It then
		/// fetches five field handles by name and the method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "random");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_LifeTime_byref_SpawnRandomLifeTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664967);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664968);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664969);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664970);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664971);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RandomLifeTimeSystem_Spawn_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664972);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664973);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664974);
		}

		/// <summary>
		/// Wraps an existing boxed native job struct at pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the system's instance fields that hold the entity query and profiler marker used
	/// by its lambda job.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr));

	/// <summary>
	/// EntityQuery is copied as a raw struct at the field's native offset. The setter overwrites
	/// the native field in place, so assigning a different query changes what the native system
	/// holds.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			return *(EntityQuery*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
		}
		set
		{
			*(EntityQuery*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// ProfilerMarker uses the same raw read and in-place write at its offset as the entity query
	/// above.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			return *(ProfilerMarker*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
		}
		set
		{
			*(ProfilerMarker*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnUpdate, resolved through the object's runtime class, so a native
	/// override on the actual type is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109767, XrefRangeEnd = 4109784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Null check only. It throws before any native call if this wrapper has no native object.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class. The argument array is null because OnUpdate takes none.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native system in two steps. The chained constructor allocates a native object
	/// of this class, then the body runs the native parameterless constructor on it. The order
	/// matters because the constructor call needs the allocated object.
	/// </summary>
	[CallerCount(98)]
	public unsafe RandomLifeTimeSystem_Spawn()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as OnUpdate, aimed at the native OnCreateForCompiler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109784, XrefRangeEnd = 4109823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RandomLifeTimeSystem_Spawn()
	{
		// Root of every lookup in this file. The class is found by assembly file, namespace and
		// name, and every nested type then resolves from this pointer.
		Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "RandomLifeTimeSystem_Spawn");
		// Initializes the native class before its field and method handles are fetched, as the
		// nested types also do.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr);
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomLifeTimeSystem_Spawn>.NativeClassPtr, 100664964);
	}

	/// <summary>
	/// Wraps a native system that already exists, such as one obtained from native code, without
	/// constructing a new one.
	/// </summary>
	public RandomLifeTimeSystem_Spawn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static call that takes a system and returns the lambda job's entity query from the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109823, XrefRangeEnd = 4109845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		// One slot holding the system's native pointer, passed with IntPtr.Zero as the instance
		// because the method is static.
		IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The query comes back boxed. Unboxing gives the address of its EntityQuery data, which is
		// copied out by dereference.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls a parameterless native static method that returns nothing, so the wrapper only invokes
	/// it and rethrows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4109849, RefRangeEnd = 4109850, XrefRangeStart = 4109845, XrefRangeEnd = 4109849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exc = default(IntPtr);
		// Null instance and null arguments, matching a static method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
