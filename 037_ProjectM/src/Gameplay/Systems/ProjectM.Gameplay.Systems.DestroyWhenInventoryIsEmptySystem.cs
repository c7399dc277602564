/*
 * Gives managed code access to a system class that lives in the IL2CPP runtime, along with its
 * nested closure, job, parameter-provider and delegate types. No gameplay logic runs here. Each
 * static constructor resolves a native class pointer and then that class's field and method
 * handles. Each property reads or writes native memory at the object pointer plus a field offset.
 * Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. The nested types find their class pointers through the
 * outer type's pointer, so the outer static constructor's lookup has to succeed first.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
	/// <summary>
	/// Managed proxy for the native system object: every member forwards to native code through the
	/// handles stored in the static fields below. OnUpdate and OnCreateForCompiler are dispatched
	/// virtually, the query accessor and Method_Public_Static_Void_0 are static calls, and the two
	/// properties expose the query and profiler marker kept on the native instance.
	/// </summary>
	public class DestroyWhenInventoryIsEmptySystem : SystemBase
	{
		/// <summary>
		/// Wraps a native value type with the same getInventory and commandBuffer fields as the job
		/// type below. The job copies state in and out of it through ReadFromDisplayClass and
		/// WriteToDisplayClass, so it is the hand-off point between the system and the job.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenInventoryIsEmptySystem/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are resolved once per class in the static constructor, and the
			/// property accessors turn them into byte offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getInventory;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			/// <summary>
			/// Method handles are found by metadata token on this class's native pointer, not by
			/// name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_InventoryOwner_0;

			/// <summary>
			/// The class pointer must be stored before anything else, because every field and
			/// method lookup after it takes that pointer as its first argument.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// Nested types are resolved by name inside the outer class, so this lookup depends
				// on the outer system's class pointer already being in the store.
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, "<>c__DisplayClass0_0");
				// Runs the native class's static initialization before any of its fields or
				// methods are used through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
				NativeFieldInfoPtr_getInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getInventory");
				NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670815);
				NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_InventoryOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670816);
			}

			/// <summary>
			/// Builds a runtime Type object from the stored class pointer, so it reflects whatever
			/// class pointer the static constructor found.
			/// </summary>
			public static Il2CppSystem.Type Il2CppType
			{
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: the getter boxes the field's bytes into a fresh wrapper object. No setter
			/// exists, so the native field can't be assigned through this property.
			/// </summary>
			public unsafe BufferFromEntity<InventoryBuffer> getInventory
			{
				get
				{
					// The field address is the wrapped object's pointer plus the field offset. For
					// example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The
					// NotNull conversion rejects a wrapper with no native object before the
					// arithmetic happens.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getInventory));
					return new BufferFromEntity<InventoryBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<InventoryBuffer>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reads and writes the command buffer struct in place in native memory, so the setter
			/// changes the field that the native code sees.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
					return *(EntityCommandBuffer*)(void*)intPtr;
				}
				set
				{
					*(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native object by pointer without allocating or running any native
			/// constructor; every wrapper returned by the boxing getters is built this way.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the native job value type behind the system's update. It holds the inventory
		/// buffer lookup and the command buffer, the per-parameter value providers, and per-run
		/// runtimes. ScheduleTimeInitialize fills it from the system and a display class, and
		/// Read/WriteToDisplayClass move the shared fields between it and that display class.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenInventoryIsEmptySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds one provider per lambda parameter: one for the entity and one for the
			/// InventoryOwner component. ScheduleTimeInitialize readies them for a given system,
			/// and the nested Runtimes type carries the per-parameter state used while entities are
			/// walked.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Per-parameter runtime state, one field for the entity parameter and one for
				/// InventoryOwner, mirroring the two providers in the enclosing type.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_inventoryOwner;

					/// <summary>
					/// Resolves its class pointer through LambdaParameterValueProviders, so that
					/// type's static constructor must already have stored its pointer.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_inventoryOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_inventoryOwner");
					}

					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}

					public static Il2CppSystem.Type Il2CppType
					{
						[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Struct read and written directly at its offset, so assignments reach the
					/// native field.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Unlike runtime_entity, this one comes back as a boxed wrapper and has no
					/// setter, so it can only be inspected.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<InventoryOwner>.Runtime runtime_inventoryOwner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_inventoryOwner));
							return new LambdaParameterValueProvider_IComponentData<InventoryOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<InventoryOwner>.Runtime>.NativeClassPtr, intPtr));
						}
					}
				}

				/// <summary>
				/// Handles for the two provider fields, read through the offset properties further
				/// down.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_inventoryOwner;

				/// <summary>
				/// Handles for the provider methods, resolved by token against this nested class's
				/// pointer.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenInventoryIsEmptySystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Resolved through the job type's class pointer, so the job's static constructor
				/// must have run first.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_inventoryOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_inventoryOwner");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenInventoryIsEmptySystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670825);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670826);
				}

				public static Il2CppSystem.Type Il2CppType
				{
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The entity provider struct is accessed in place, and its setter writes straight
				/// into native memory.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// The component provider is returned boxed and read-only, like
				/// runtime_inventoryOwner.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<InventoryOwner> forParameter_inventoryOwner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_inventoryOwner));
						return new LambdaParameterValueProvider_IComponentData<InventoryOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<InventoryOwner>>.NativeClassPtr, intPtr));
					}
				}

				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Forwards to the native instance method, passing the system as the only argument.
				/// A null system is sent as a null pointer rather than being rejected here.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4166694, RefRangeEnd = 4166695, XrefRangeStart = 4166690, XrefRangeEnd = 4166694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(DestroyWhenInventoryIsEmptySystem componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					// One stack slot per native argument: il2cpp_runtime_invoke takes an array of
					// pointers, and this method has one parameter.
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The native method is an instance method on a value type, so it is given a
					// pointer to the unboxed data inside the wrapper instead of the boxed object
					// itself.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenInventoryIsEmptySystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
					// The native call reports failure through the out pointer. A non-zero value is
					// turned into a thrown managed exception, so later code never sees a
					// half-finished call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Wraps a native delegate type. Only its EndInvoke is forwarded here, and the other
			/// resolved handles have no wrapper method.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenInventoryIsEmptySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000121A$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Resolved as a nested type of the job, so the job's class pointer must be
				/// present.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000121A$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670827);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670828);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670829);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670830);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				public static Il2CppSystem.Type Il2CppType
				{
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Finishes an asynchronous invocation by forwarding the result object to the
				/// native EndInvoke, using the delegate object itself, not unboxed, as the
				/// instance.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Static-only wrapper: it exposes the two native static fields Pointer and
			/// DeferredCompilation and forwards GetFunctionPointer, Constructor and Initialize.
			/// Each static call passes IntPtr.Zero as the instance.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenInventoryIsEmptySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000121A$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000121A$BurstDirectCall");
					// Runs native static initialization so that the static fields read below hold
					// the values set by the native class initializer.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670831);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670832);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670833);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670834);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670836);
				}

				public static Il2CppSystem.Type Il2CppType
				{
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Copies the native static field into a local through
				/// il2cpp_field_static_get_value and returns it; there is no setter.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, straight from the native static field into a
				/// local.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}

				/// <summary>
				/// The native call returns the IntPtr result as a boxed object, so it is unboxed
				/// and dereferenced to recover the raw pointer value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166714, XrefRangeEnd = 4166732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the boxed data, and reading one IntPtr from
					// there yields the function pointer.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Static, argument-free forward; any native exception is rethrown before
				/// returning.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166732, XrefRangeEnd = 4166747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same static forwarding pattern as Constructor, with its own method handle.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Field handles for the job struct. getInventory and commandBuffer have the same names
			/// as the display class fields that Read/WriteToDisplayClass exchange.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getInventory;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_InventoryOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenInventoryIsEmptySystem_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Resolves the job as a nested type of the system and then every field and method
			/// handle the properties and methods below rely on.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				NativeFieldInfoPtr_getInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getInventory");
				NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_InventoryOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670817);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670818);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670819);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670820);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670821);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenInventoryIsEmptySystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670822);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670823);
				NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670824);
			}

			public static Il2CppSystem.Type Il2CppType
			{
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Boxed, read-only view of the job's inventory buffer lookup, built the same way as
			/// the display class's property.
			/// </summary>
			public unsafe BufferFromEntity<InventoryBuffer> getInventory
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getInventory));
					return new BufferFromEntity<InventoryBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<InventoryBuffer>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Direct in-place access, so a command buffer assigned here is the one the native job
			/// holds.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
					return *(EntityCommandBuffer*)(void*)intPtr;
				}
				set
				{
					*(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			/// <summary>
			/// Returned as a boxed wrapper with no setter. Calling ScheduleTimeInitialize on that
			/// wrapper acts on the box it points at, not on a field reached through the job's
			/// address.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A zero native pointer becomes null, so a caller can test for an unset delegate
			/// without wrapping an empty pointer.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Only a non-zero pointer is wrapped in a new delegate object, so each read
					// that finds a delegate returns a new wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				// Stores the native pointer of the given delegate into the static field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the NoBurst field, but a separate static slot: setting one does not
			/// change the other.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Passes the display class to the native ReadFromDisplayClass with the job's unboxed
			/// data as the instance. A null display class is not rejected here but sent as a null
			/// pointer.
			/// </summary>
			[CallerCount(6)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Counterpart of ReadFromDisplayClass, forwarded the same way with its own handle, so
			/// the job and display class can exchange the shared fields in either direction.
			/// </summary>
			[CallerCount(6)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Two-argument native call with the system first and the display class second,
			/// matching the order the native method expects in the argument array.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4166791, RefRangeEnd = 4166792, XrefRangeStart = 4166789, XrefRangeEnd = 4166791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(DestroyWhenInventoryIsEmptySystem componentSystem, ref __c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The display class goes through the NotNull conversion, so a missing display
				// class fails on the managed side before any native call is made.
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenInventoryIsEmptySystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native job value by pointer; the boxing getters above use this to
			/// build their results.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps an existing native system object by pointer. Unlike the parameterless constructor,
		/// it neither allocates nor runs the native .ctor.
		/// </summary>
		public DestroyWhenInventoryIsEmptySystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for the system class, built from the pointer found by name in the static
		/// constructor.
		/// </summary>
		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The entity query kept on the native system, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
				return *(EntityQuery*)(void*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Profiler marker struct on the native system, also accessed in place, so assignments
		/// replace the native value.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
				return *(ProfilerMarker*)(void*)intPtr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Handles for the system's two fields, named with the native field names set in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		/// <summary>
		/// The root of the lookup chain: this class is found by assembly, namespace and name, and
		/// every nested type's static constructor resolves itself from the pointer stored here.
		/// </summary>
		static DestroyWhenInventoryIsEmptySystem()
		{
			// If the assembly, namespace or name doesn't match, no valid pointer is stored here
			// and every later lookup in this file depends on it.
			Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "DestroyWhenInventoryIsEmptySystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr);
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, 100670810);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, 100670811);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, 100670812);
			NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, 100670813);
			NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr, 100670814);
		}

		/// <summary>
		/// Resolves the override for the object's actual native class before invoking, so a native
		/// subclass's OnUpdate runs instead of always calling this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166802, XrefRangeEnd = 4166824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for the runtime class of this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(98)]
		public unsafe DestroyWhenInventoryIsEmptySystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWhenInventoryIsEmptySystem>.NativeClassPtr))
		{
			// The chained constructor has already allocated a new native object through
			// il2cpp_object_new. This step runs the native .ctor on it, so the object is not
			// initialized until this call returns.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as OnUpdate, resolving the override on the object's
		/// runtime class before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166824, XrefRangeEnd = 4166860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call, so the instance slot is IntPtr.Zero and the component system is the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166860, XrefRangeEnd = 4166879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back as a boxed EntityQuery, which is unboxed and copied out
			// as a struct value.
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static, argument-free forward through its own handle, with exceptions rethrown as
		/// elsewhere.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4166883, RefRangeEnd = 4166884, XrefRangeStart = 4166879, XrefRangeEnd = 4166883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
