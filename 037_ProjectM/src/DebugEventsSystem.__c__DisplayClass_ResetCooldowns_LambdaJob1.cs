/*
 * Gives managed code typed access to native IL2CPP objects of the ResetCooldowns lambda jobs in
 * DebugEventsSystem: providers for AbilityChargesState and AbilityChargesData, their runtime
 * counterparts, and delegate and direct-call types for running the job over chunks without the job
 * system. Each nested type's static constructor resolves its native class as a nested type of its
 * enclosing class, then looks up field handles by name and method handles by metadata token.
 * Getters and wrapper methods use only those cached handles, so they depend on that constructor
 * having run. Native exceptions from each call are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class DebugEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_ResetCooldowns_LambdaJob1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wrapper over the native value type that holds one provider per lambda parameter, one for
		/// the charges state and one for the charges data, as the two fields below show.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle used only to compute the byte offset of the provider within a
			/// boxed instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_chargesState;

			private static readonly nint NativeFieldInfoPtr_forParameter_chargesData;

			/// <summary>
			/// Method handles resolved by token in the static constructor; only
			/// ScheduleTimeInitialize has a wrapper in this class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Returns the runtime type object built from the cached native class pointer, so it
			/// gives a usable result only after the static constructor has set that pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Reads the charges state provider by locating it inside this boxed native value and
			/// boxing the bytes found there as a new native object of the provider's type.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesState> forParameter_chargesState
			{
				get
				{
					// The address is the native object pointer plus the field's offset; the
					// NotNull conversion is used because a wrapper with no native object has no
					// address to offset.
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_chargesState));
					// Boxing with the provider type's class pointer gives the wrapper constructor
					// a native object of the right class rather than a raw interior pointer.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesState>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Same offset-and-box read as the state provider, for the charges data provider.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesData> forParameter_chargesData
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_chargesData));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesData>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The class pointer must be set first, because every field and method lookup after it
			/// is made against that pointer.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// Found by name as a nested type of the display class, so the display class's own
				// class pointer must already be resolved.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_chargesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_chargesState");
				NativeFieldInfoPtr_forParameter_chargesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_chargesData");
				// Methods are found by token rather than by name; these two tokens are adjacent to
				// the ones used by the delegate and direct-call types below.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666052);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666053);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public LambdaParameterValueProviders(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this value, passing the owning system as
			/// its only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4118029, RefRangeEnd = 4118030, XrefRangeStart = 4118023, XrefRangeEnd = 4118029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
			{
				// Receives a native exception pointer from the invoke and stays zero when the call
				// succeeds.
				System.IntPtr exc = default(System.IntPtr);
				// One-slot argument array on the stack, holding the native pointer of the system
				// argument; a null system is passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The instance is unboxed before the call because a method on a value type
				// receives a pointer to the value's data, not to its boxed object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// surfaces at this call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wrapper over the nested native value holding the per-run state taken from each
			/// provider, read through the same offset-and-box pattern.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles used only for offsets; both are filled in by the static
				/// constructor below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_chargesState;

				private static readonly nint NativeFieldInfoPtr_runtime_chargesData;

				[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Boxes the runtime state for the charges state parameter out of this value at its
				/// field offset.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesState>.Runtime runtime_chargesState
				{
					get
					{
						// The same address arithmetic as the provider getters: native object
						// pointer plus the field's offset.
						System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_chargesState));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesState>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesState>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Boxes the runtime state for the charges data parameter in the same way.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesData>.Runtime runtime_chargesData
				{
					get
					{
						System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_chargesData));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesData>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityChargesData>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Resolves this class as a nested type of the provider class, so
				/// LambdaParameterValueProviders must be initialized first.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_chargesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_chargesState");
					NativeFieldInfoPtr_runtime_chargesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_chargesData");
				}

				/// <summary>
				/// Wraps an existing native pointer without allocating a native object.
				/// </summary>
				public Runtimes(System.IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Native delegate type whose signature takes an ArchetypeChunkIterator pointer and a void
		/// pointer, as the handle names below record.
		/// </summary>
		[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob1/ProjectM.RunWithoutJobSystem_000006A8$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; only
			/// EndInvoke has a wrapper here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Resolves the delegate class by its nested name, then looks up its four methods by
			/// consecutive tokens.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000006A8$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666054);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666055);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666056);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666057);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Completes an asynchronous invocation by passing the async result to the native
			/// EndInvoke.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Unlike the value-type call above, the delegate is a reference type, so its boxed
				// native pointer is passed as the instance directly.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Static holder for the direct-call function pointer of the chunk-iteration routine and
		/// the state of its deferred compilation.
		/// </summary>
		[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob1/ProjectM.RunWithoutJobSystem_000006A8$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields read by the Pointer and DeferredCompilation
			/// getters.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved in the static constructor; the discard-variant handle has no
			/// wrapper here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Reads the static Pointer field's value straight into a local through its field
			/// handle.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					System.IntPtr result = default(System.IntPtr);
					// The native call writes the field's raw pointer-sized value into the local's
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads the DeferredCompilation static field the same way as Pointer.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					System.IntPtr result = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Runs the native class initializer before any field lookup, so static fields read
			/// later by the getters have been set by the native type's own static constructor.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000006A8$BurstDirectCall");
				// Without this call, Pointer and DeferredCompilation could be read before the
				// native side has assigned them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666058);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666059);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666060);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666061);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666063);
			}

			/// <summary>
			/// Wraps an existing native pointer; the class is abstract, so only wrappers over
			/// existing objects are built.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native static GetFunctionPointer and returns the pointer it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118051, XrefRangeEnd = 4118069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				System.IntPtr exc = default(System.IntPtr);
				void** ptr = null;
				// A zero instance pointer and null argument array mark this as a static call with
				// no parameters.
				System.IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (System.IntPtr)0, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result is a boxed IntPtr, so it is unboxed and the pointer value read
				// from the unboxed data.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// Calls the native static Constructor method with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118069, XrefRangeEnd = 4118084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				System.IntPtr exc = default(System.IntPtr);
				void** ptr = null;
				// Static call, as in GetFunctionPointer, but with no result to unbox.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (System.IntPtr)0, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native static Initialize method; any native exception is rethrown as
			/// managed.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				System.IntPtr exc = default(System.IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (System.IntPtr)0, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Static delegate field of the display class, read and written through its native field
		/// handle.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				// The raw value is the native delegate pointer, or zero when the field is unset.
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &result);
				nint intPtr = result;
				// A zero pointer maps to null; any other value is wrapped as a managed delegate
				// over the same native object.
				return (intPtr != 0) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
			}
			// Stores the native pointer of the given delegate into the static field.
			set
			{
				// A null value is stored as a zero pointer, which the getter then reads back as
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob2")]
	public sealed partial class __c__DisplayClass_ResetCooldowns_LambdaJob2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for the second lambda job's providers, runtimes and its two static
		/// delegate fields, one for the non-Burst path and one for the Burst path.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the lambda body, which takes an Energy by reference, and for the
		/// execute, iterate, schedule-time setup and run-without-job-system steps of the job.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Energy_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
	}
}
