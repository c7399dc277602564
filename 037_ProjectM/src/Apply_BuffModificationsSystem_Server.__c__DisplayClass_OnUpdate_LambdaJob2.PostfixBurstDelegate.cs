/*
 * Managed wrappers over native IL2CPP types nested in Apply_BuffModificationsSystem_Server: a
 * delegate type, a holder of static direct-call state, a value type holding three lambda parameter
 * runtimes, and a job value type. Each static constructor finds its native class as a nested type
 * of the enclosing wrapper's class pointer, then caches native method and field handles for later
 * calls. Because of this, the enclosing type's class pointer must be set before any nested static
 * constructor runs. Wrapper methods turn the managed object into a native pointer, pack the
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Field properties read static values through the runtime or read and write at the
 * field's native offset inside the object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native multicast delegate whose invoke signature takes an ArchetypeChunkIterator
		/// pointer and a void pointer, as the cached Invoke and BeginInvoke handle names show.
		/// </summary>
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2/ProjectM.RunWithoutJobSystem_000008BF$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handle for the delegate constructor; it is filled once by the static
			/// constructor and is zero until that runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static PostfixBurstDelegate()
			{
				// The nested type lookup uses the enclosing display class's cached pointer, so the
				// enclosing wrapper must already be initialized; every handle lookup below depends
				// on the class pointer set here.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_000008BF$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666963);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666964);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666965);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666966);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given address; no native object is
			/// allocated.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the cached native class pointer, so it is only
			/// meaningful after the static constructor has run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
				}
			}

			[CallerCount(3)]
			unsafe public void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Checks up front that this wrapper has a live native object, so a collected or
				// empty wrapper fails here, before the call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot holds the single argument; a null IAsyncResult is passed through
				// without a check, unlike the instance pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// The delegate's native object is the instance, and any exception thrown natively
				// is written into intPtr instead of propagating.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception, so callers
				// see native failures as ordinary exceptions.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Holds static native state for a direct-call path: a function pointer and a deferred
		/// compilation value, plus static helpers that run natively.
		/// </summary>
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2/ProjectM.RunWithoutJobSystem_000008BF$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for the static Pointer and DeferredCompilation fields, read by
			/// the properties below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_000008BF$BurstDirectCall");
				// Runs the native class's static initializer before any field is read, so the
				// static fields read later hold their initialized values rather than defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666967);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666968);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666969);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666970);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666972);
			}

			/// <summary>
			/// Wraps an existing native object by address; the class is abstract, so this is only
			/// reached through derived wrappers.
			/// </summary>
			public BurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));
				}
			}

			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// Copies the native static field's value into the local through its address;
					// the IntPtr size must match the native field's size.
					IL2CPP.il2cpp_field_static_get_value(BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)&result);
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					// Read the same way as Pointer, through the static field handle, giving the
					// raw pointer-sized value.
					IL2CPP.il2cpp_field_static_get_value(BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)&result);
					return result;
				}
			}

			/// <summary>
			/// Calls the native static method with no instance and no arguments, then unboxes the
			/// returned object to read the IntPtr it carries.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128425, XrefRangeEnd = 4128443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref result);
				// Checked before unboxing, so a native failure raises an exception here instead of
				// unboxing a missing result.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The native return value is a boxed IntPtr; unboxing yields the address of its
				// data, which is then read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128443, XrefRangeEnd = 4128458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public static void Constructor()
			{
				// Static native call with no arguments, so the instance is IntPtr.Zero and the
				// parameter array is null.
				IntPtr result = default(IntPtr);
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[CallerCount(8611)]
			unsafe public static void Initialize()
			{
				// Same calling pattern as Constructor: zero instance, no parameters, and the
				// exception pointer is checked afterwards.
				IntPtr result = default(IntPtr);
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}

		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Value type wrapper holding the per-parameter runtime structs for an entity, a
			/// LimitAbilityPriorityBuff component and a Buff component.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_limitAbilityPriorityBuff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				static Runtimes()
				{
					// Resolved as a nested type of LambdaParameterValueProviders, so that
					// wrapper's class pointer must be set first.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_limitAbilityPriorityBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_limitAbilityPriorityBuff");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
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
				/// Read and written in place: the field's native offset is added to the object's
				/// native address and the struct is copied directly.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// The offset comes from the runtime for the field handle, so the layout
						// follows the native class rather than this managed declaration.
						IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)to;
					}
					set
					{
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Getter only: it boxes the struct found at the field's address into a new native
				/// object and wraps that, so the wrapper refers to the boxed value, not to the
				/// field.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LimitAbilityPriorityBuff>.Runtime runtime_limitAbilityPriorityBuff
				{
					get
					{
						IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_limitAbilityPriorityBuff);
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LimitAbilityPriorityBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LimitAbilityPriorityBuff>.Runtime>.NativeClassPtr, to));
					}
				}

				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						// Same boxing approach as runtime_limitAbilityPriorityBuff, here for the
						// Buff component's runtime.
						IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff);
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, to));
					}
				}
			}
		}
	}

	[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob3")]
	[StructLayout(LayoutKind.Sequential)]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native boxed job struct by address; the job's captured fields live natively and
		/// are reached through the handles below.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob3(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles for the job's captured state: a target direction getter, bool
		/// modifications, a modification struct, a command buffer, parameter providers, runtimes
		/// and two static run delegates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getTargetDirection;

		private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

		private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the job's lambda body and its scheduling and execution entry points;
		/// the body handle's name shows it takes an Entity and a Buff by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4128632, RefRangeEnd = 4128633, XrefRangeStart = 4128632, XrefRangeEnd = 4128632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// The job is a value type, so the boxed native object is unboxed and its data address
			// is passed as the instance, as native value type methods expect.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4128633, RefRangeEnd = 4128634, XrefRangeStart = 4128633, XrefRangeEnd = 4128633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// Mirrors ReadFromDisplayClass with the same unboxed instance and single display class
			// argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4128645, RefRangeEnd = 4128646, XrefRangeStart = 4128643, XrefRangeEnd = 4128645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr result = default(IntPtr);
			// Two slots in native parameter order: the system first, then the display class;
			// swapping them would pass the wrong object to each parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// The display class must be non-null, while componentSystem above is converted without
			// a null check.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}
}
