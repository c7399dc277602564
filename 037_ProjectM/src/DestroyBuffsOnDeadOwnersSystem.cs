/*
 * Gives managed C# code access to a native IL2CPP entity system and to the value-type job and
 * state objects nested inside it, with no game logic of its own. Every method forwards to a native
 * method through il2cpp_runtime_invoke, and every property reads or writes native memory at a
 * field offset. Each wrapper's static constructor finds its native class and caches field handles
 * by name and method handles by metadata token in static fields, which all later members share.
 * Nested lookups start from the parent's class pointer, so an enclosing type must be resolved
 * before its nested types. The two job wrappers run in parallel and differ mainly in the
 * per-entity component they expose, Buff in one and EntityOwner in the other.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

/// <summary>
/// Managed wrapper around one native system object. Instances either wrap an existing native object
/// through the IntPtr constructor or allocate a new one through the parameterless constructor. Its
/// own members and all nested wrappers share the class pointer stored by the static constructor
/// further down. The nested types give typed access to the job structs and the shared state object
/// that the native update code uses.
/// </summary>
public class DestroyBuffsOnDeadOwnersSystem : SystemBase
{
	/// <summary>
	/// Wrapper for a native value type holding the state of the job that receives an EntityOwner
	/// per entity: a command buffer, a Dead component lookup and the parameter providers. The
	/// wrapper holds a boxed copy of the struct, so instance methods pass the unboxed data address
	/// as the native instance, while properties add field offsets to the box address.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.DestroyBuffsOnDeadOwnersSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Delegate wrapper nested inside the EntityOwner job. Its native class is found by a name
		/// string under the job's class pointer, so it can only be resolved after the job type's
		/// static constructor has stored that pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.DestroyBuffsOnDeadOwnersSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_0000037E$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handles for this delegate, all filled in by the static constructor
			/// below. Each is looked up by metadata token on this delegate's native class and stays
			/// fixed for the life of the process.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous invocation of the native delegate. The wrapper passes its
			/// own object pointer as the instance without unboxing, because a delegate is a
			/// reference type. Whatever the native EndInvoke reports as an exception is rethrown
			/// here as a managed exception.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded; the call is kept only for the check it runs
				// on this wrapper before any argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
				// parameter. A single stack slot is enough for the one IAsyncResult argument, and
				// the slot is gone once the method returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The native call writes any thrown exception object into exc instead of unwinding
				// through managed frames, which is why exc starts as zero and is checked on the
				// next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Turns a non-zero exc into a managed exception, so a native failure surfaces at
				// this call site rather than being lost.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this delegate's native class by name under the EntityOwner job's class,
			/// then looks up its four methods by token. The name string must match the native
			/// nested type name exactly, because the lookup is done by name.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_0000037E$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664723);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664724);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664725);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664726);
			}

			/// <summary>
			/// Wraps an already existing native delegate object. Nothing is allocated and no native
			/// constructor runs, so the pointer must refer to a live object of this class.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the cached native class pointer:
			/// il2cpp_class_get_type gives the type handle, and internal_from_handle turns it into
			/// a Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Wrapper over a native helper class whose members are all static here: two static fields
		/// and several static methods. The instance constructor exists only to wrap a pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.DestroyBuffsOnDeadOwnersSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_0000037E$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the helper's static Pointer and DeferredCompilation fields, found
			/// by name in the static constructor. The getters below hand them to
			/// il2cpp_field_static_get_value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by token. The static methods below pass IntPtr.Zero as the
			/// instance because none of them belongs to an object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Reads the native static field straight into a local. The value is taken as a raw
			/// pointer-sized number and returned without any check.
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
			/// Same mechanism as Pointer, against the other static field handle. The value is read
			/// as a pointer-sized number, whatever the native declaration of the field.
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

			/// <summary>
			/// Calls the native static method with no arguments. The result comes back as a boxed
			/// object and is unboxed to get the IntPtr it holds.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107669, XrefRangeEnd = 4107687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the payload inside the box, and
				// dereferencing it as IntPtr copies the stored pointer out.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards to the native static method of that name with an empty argument list. There
			/// is no instance and no return value; only a native exception can come back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107687, XrefRangeEnd = 4107702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native static Initialize with no instance and no arguments. A native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the helper class under the EntityOwner job, then calls
			/// il2cpp_runtime_class_init so the native static constructor has run before the
			/// Pointer and DeferredCompilation getters read those static fields.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_0000037E$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// The two fields are found by name, while the methods below are found by metadata
				// token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664727);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664728);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664729);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664730);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664732);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating. The class is abstract,
			/// so the wrapper is only reached through a derived type.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
		}

		/// <summary>
		/// Wrapper for the value type that holds the per-parameter providers of the EntityOwner
		/// job: one for the entity itself and one for the EntityOwner component. It also forwards
		/// the native call that prepares them at schedule time.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Nested value type pairing the runtime form of each provider. Its native class is
			/// found by name under the providers class, so it depends on that pointer being set
			/// first.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for runtime_entity and runtime_owner, looked up by name in the
				/// static constructor of this type.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_owner;

				/// <summary>
				/// Reads and writes the entity provider's runtime struct directly in native memory
				/// at the field offset. The setter writes in place, so the native object sees the
				/// change with no copy-back step.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// The offset is fetched from the field handle on every access and added to
						// the native object pointer; dereferencing as the struct type copies the
						// current bytes out.
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(LambdaParameterValueProvider_Entity.Runtime*)ptr;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						*(LambdaParameterValueProvider_Entity.Runtime*)ptr = value;
					}
				}

				/// <summary>
				/// Getter only. The generic runtime type is not read as a raw struct; the field
				/// bytes are boxed into a new native object and wrapped instead.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_owner
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_owner);
						// il2cpp_value_box builds a new boxed value from the bytes at ptr, so the
						// returned wrapper refers to that box and not to this field.
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Wraps an existing boxed native value; nothing is allocated.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Finds the Runtimes class by name under the providers class, then caches both
				/// field handles by name.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_owner");
				}
			}

			/// <summary>
			/// Field handles for the two providers, resolved by name in the static constructor
			/// below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			private static readonly nint NativeFieldInfoPtr_forParameter_owner;

			/// <summary>
			/// Method handles resolved by token: the schedule-time initializer wrapped below and
			/// the per-chunk preparation method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Direct read and write of the entity provider struct at its field offset inside the
			/// boxed value this wrapper holds.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					return *(LambdaParameterValueProvider_Entity*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					*(LambdaParameterValueProvider_Entity*)ptr = value;
				}
			}

			/// <summary>
			/// Getter only; returns a wrapper over a new box built from the field's bytes, with the
			/// same copy behaviour as runtime_owner above.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_owner
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_owner);
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Passes the system wrapper's native pointer as the only argument and this struct's
			/// unboxed data as the instance, because the native method belongs to a value type and
			/// expects a pointer to its fields, not to the box.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4107649, RefRangeEnd = 4107650, XrefRangeStart = 4107645, XrefRangeEnd = 4107649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(DestroyBuffsOnDeadOwnersSystem componentSystem)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Unboxing gives the address of the struct's data inside the box, which is the
				// instance a value-type method expects.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native value without allocating.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Resolves the providers class by name under the EntityOwner job, then the two
			/// provider fields by name and the two methods by token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_owner");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664721);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664722);
			}
		}

		/// <summary>
		/// Field handles for the job's instance fields, found by name in the static constructor of
		/// this job type. _runtimes and the two delegate slots are looked up the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the job's native methods, resolved by token on this job's class. The
		/// tokens are specific to this job and must not be swapped with those of the Buff job.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// The command buffer struct is read and written in place at its field offset. The getter
		/// returns a copy of the current bytes; the setter overwrites them in the native struct.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe commandBuffer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				return *(global::EntityCommandBufferSafe*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				*(global::EntityCommandBufferSafe*)ptr = value;
			}
		}

		/// <summary>
		/// Getter only; boxes the lookup's bytes into a new native object and wraps that, so the
		/// result is a separate box and not the field itself.
		/// </summary>
		public unsafe ComponentLookup<Dead> _ComponentDataFromEntity_Dead_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0);
				return new ComponentLookup<Dead>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Dead>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Returns the providers struct as a wrapper over a new box of the field's bytes; there is
		/// no setter, so the field cannot be replaced through this wrapper.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Static delegate slot. A zero pointer in the native static field is reported as null; any
		/// other value is wrapped as a delegate object over that pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			// Stores the native object pointer of the given delegate wrapper into the static
			// field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot with the same read and write rules. It is a separate native
		/// field, so setting one slot leaves the other unchanged.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native method with the shared state object's pointer as argument and
		/// this job's unboxed data as the instance. The wrapper never reassigns displayClass, so
		/// the caller's reference stays the same object after the call.
		/// </summary>
		[CallerCount(38)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of ReadFromDisplayClass, using the other method handle with the same
		/// argument shape and the same unboxed instance.
		/// </summary>
		[CallerCount(38)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument forward: the system object first, then the shared state object. The slot
		/// order must match the native parameter order, since il2cpp_runtime_invoke matches
		/// arguments by position.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4107748, RefRangeEnd = 4107749, XrefRangeStart = 4107743, XrefRangeEnd = 4107748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(DestroyBuffsOnDeadOwnersSystem componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// The second slot holds the state object's native pointer; the not-null conversion
			// rejects a missing object here as well.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the EntityOwner job class by name under the system class, runs its native class
		/// initialiser, then caches six field handles by name and nine method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob1()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
			// Runs the native class initialiser before field and method lookups, so the class is
			// ready on the native side when later members use these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_ComponentDataFromEntity_Dead_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664713);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664714);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664715);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664716);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664717);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664718);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664719);
			NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100664720);
		}

		/// <summary>
		/// Wraps an existing boxed job value. The static handles above must already be set, which
		/// the static constructor guarantees before any instance use.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for the EntityOwner job class, built from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the second job value type. It has the same field layout as the EntityOwner job
	/// (command buffer, Dead lookup, providers, runtimes, two delegate slots), but its per-entity
	/// parameter is a Buff component, and every handle is resolved against this job's own native
	/// class.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.DestroyBuffsOnDeadOwnersSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Delegate wrapper for the Buff job. Its nested name string differs from the EntityOwner
		/// job's, and the lookup is done under this job's class pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.DestroyBuffsOnDeadOwnersSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000375$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Same forwarding as the EntityOwner job's EndInvoke, but through this delegate's own
			/// EndInvoke handle. The handle is resolved from a different native class, so the two
			/// cannot be shared.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this delegate under the Buff job class and caches its four method handles
			/// by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000375$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664703);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664704);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664705);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664706);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Static helper class for the Buff job. Its Pointer and DeferredCompilation fields are
		/// separate native statics from those of the EntityOwner job's helper.
		/// </summary>
		[ObfuscatedName("ProjectM.DestroyBuffsOnDeadOwnersSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000375$BurstDirectCall")]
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
			/// Reads this helper's static Pointer field through its own handle into a local and
			/// returns it.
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
			/// Reads this helper's DeferredCompilation static field as a pointer-sized value.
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

			/// <summary>
			/// Same unbox-and-copy path as the EntityOwner helper. The native method called is this
			/// helper's own, resolved under the Buff job.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107555, XrefRangeEnd = 4107573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static forward with no instance and no arguments; only an exception can come back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107573, XrefRangeEnd = 4107588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// No-argument static forward to this helper's native Initialize.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this helper under the Buff job class and runs its native class initialiser
			/// first, so its static fields hold their initial values before the getters above read
			/// them.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000375$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664707);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664708);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664709);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664710);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664712);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
		}

		/// <summary>
		/// Provider set for the Buff job: an entity provider and a Buff component provider, plus
		/// the forwarded schedule-time initializer.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runtime pair for the Buff job's providers, resolved by name under this providers
			/// class.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_buff;

				/// <summary>
				/// In-place read and write of the entity provider's runtime struct at its field
				/// offset.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(LambdaParameterValueProvider_Entity.Runtime*)ptr;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						*(LambdaParameterValueProvider_Entity.Runtime*)ptr = value;
					}
				}

				/// <summary>
				/// Getter only; wraps a new box built from the Buff provider's runtime bytes, so
				/// changes through the result stay in that box.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff);
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, ptr));
					}
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Caches the runtime_entity and runtime_buff field handles by name after finding
				/// the class under its providers type.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
				}
			}

			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			private static readonly nint NativeFieldInfoPtr_forParameter_buff;

			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Direct struct access to the entity provider at its field offset inside this boxed
			/// value.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					return *(LambdaParameterValueProvider_Entity*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					*(LambdaParameterValueProvider_Entity*)ptr = value;
				}
			}

			/// <summary>
			/// Boxes the Buff provider's bytes into a new native object and wraps it; there is no
			/// setter.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff);
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Passes the system pointer as the single argument with this struct's unboxed data as
			/// the instance, the same shape as the EntityOwner job's providers but through this
			/// type's own handle.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4107535, RefRangeEnd = 4107536, XrefRangeStart = 4107531, XrefRangeEnd = 4107535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(DestroyBuffsOnDeadOwnersSystem componentSystem)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the providers class under the Buff job, then two fields by name and two
			/// methods by token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664701);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664702);
			}

			/// <summary>
			/// Wraps an existing boxed native value.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
		}

		/// <summary>
		/// Field handles for the Buff job's instance and static fields, resolved by name in the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the Buff job, resolved by token. The per-entity body takes an Entity
		/// and a Buff by reference, while the EntityOwner job's takes an EntityOwner.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// Command buffer stored in the Buff job struct, read and written in place at its offset.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe commandBuffer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				return *(global::EntityCommandBufferSafe*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				*(global::EntityCommandBufferSafe*)ptr = value;
			}
		}

		/// <summary>
		/// Getter only; returns a wrapper over a new box of this job's Dead lookup bytes.
		/// </summary>
		public unsafe ComponentLookup<Dead> _ComponentDataFromEntity_Dead_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0);
				return new ComponentLookup<Dead>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Dead>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Returns the providers struct as a wrapper over a new box, with no setter.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Zero in the native static slot becomes null; any other value is wrapped as a delegate
		/// over that pointer. This slot belongs to the Buff job class and is separate from the
		/// EntityOwner job's.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot of the Buff job, with the same null-on-zero rule.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards with the shared state object as argument and the unboxed Buff job data as
		/// instance; the same state type is used by both jobs.
		/// </summary>
		[CallerCount(38)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of ReadFromDisplayClass on the Buff job, through the other method handle.
		/// </summary>
		[CallerCount(38)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-slot argument array: system pointer first, shared state second, matching the native
		/// parameter order. The instance is the unboxed Buff job data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4107634, RefRangeEnd = 4107635, XrefRangeStart = 4107629, XrefRangeEnd = 4107634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(DestroyBuffsOnDeadOwnersSystem componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the Buff job class under the system class and initialises it, then caches six
		/// field handles by name and nine method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Dead_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664693);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664694);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664695);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664696);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664697);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyBuffsOnDeadOwnersSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664698);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664699);
			NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664700);
		}

		/// <summary>
		/// Wraps an existing boxed Buff job value without allocating.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for a value type holding two pieces of state: a reference back to a system object
	/// and a command buffer. Both job wrappers accept it by reference in ReadFromDisplayClass,
	/// WriteToDisplayClass and ScheduleTimeInitialize, so it is the common carrier between the
	/// system and the two jobs.
	/// </summary>
	[ObfuscatedName("ProjectM.DestroyBuffsOnDeadOwnersSystem/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the two fields, found by name, and for three methods found by token: a
		/// constructor and two per-entity bodies, one taking Buff and one taking EntityOwner.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_EntityOwner_0;

		/// <summary>
		/// Reference-typed field. The getter reads the stored object pointer and wraps it, or
		/// returns null when it is zero; the setter writes a new pointer through the garbage
		/// collector's write barrier.
		/// </summary>
		public unsafe DestroyBuffsOnDeadOwnersSystem __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a native object pointer, so it is read as a pointer-sized value
				// and not as a struct.
				IntPtr intPtr = *(nint*)ptr;
				global::ProjectM.DestroyBuffsOnDeadOwnersSystem result;
				// A zero pointer means no object is stored, so the getter returns null instead of
				// wrapping an invalid address.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new global::ProjectM.DestroyBuffsOnDeadOwnersSystem(intPtr);
				}
				else
				{
					global::ProjectM.DestroyBuffsOnDeadOwnersSystem destroyBuffsOnDeadOwnersSystem = null;
					result = destroyBuffsOnDeadOwnersSystem;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field inside a native object has to be written through
				// il2cpp_gc_wbarrier_set_field so the collector records the new reference; a plain
				// pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Command buffer struct held by the shared state, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe commandBuffer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				return *(global::EntityCommandBufferSafe*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				*(global::EntityCommandBufferSafe*)ptr = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing boxed native value.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this state type by name under the system class and initialises it before
		/// looking up its fields and methods.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664690);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664691);
			NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664692);
		}
	}

	/// <summary>
	/// Handles for the system's instance fields: a barrier reference plus an entity query and a
	/// profiler marker for each of the two jobs, all found by name in the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DestroyBarrier;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;

	/// <summary>
	/// Method handles for the system, each resolved by metadata token on the system's native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly nint NativeMethodInfoPtr_StaticMethod0_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_StaticMethod1_Public_Static_Void_0;

	/// <summary>
	/// Forwards to the native OnCreate. The method is looked up through the object's virtual table,
	/// so a native override in the object's actual class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107759, XrefRangeEnd = 4107765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The returned pointer is unused; the call serves as a check on this wrapper before the
		// virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// the runtime class of this object, and that implementation is then invoked with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch forwarding as OnCreate, for the native update step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107765, XrefRangeEnd = 4107797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, and the body then runs the native parameterless
	/// constructor on it; the two steps must stay in this order.
	/// </summary>
	[CallerCount(98)]
	public unsafe DestroyBuffsOnDeadOwnersSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr))
	{
		// Invoked non-virtually on the new object, with no arguments.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards through the virtual table like OnCreate, to the native method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107797, XrefRangeEnd = 4107870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forward taking the system as a ComponentSystemBase and returning the Buff job's
	/// EntityQuery. The query comes back boxed and is copied out of the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107870, XrefRangeEnd = 4107892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a boxed EntityQuery; unboxing gives its data address, and dereferencing
		// copies the struct into the returned value.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as the Buff job's query getter, but through the handle for the EntityOwner job's query.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107892, XrefRangeEnd = 4107911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static no-argument forward to the native method of this name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4107915, RefRangeEnd = 4107916, XrefRangeStart = 4107911, XrefRangeEnd = 4107915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticMethod0()
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod0_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static no-argument forward, through the second static method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4107920, RefRangeEnd = 4107921, XrefRangeStart = 4107916, XrefRangeEnd = 4107920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticMethod1()
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod1_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Root of all resolution in this wrapper: finds the system class by assembly image, namespace
	/// and class name, initialises it, then caches five field handles by name and eight method
	/// handles by token. Each nested type's static constructor reads the class pointer stored here.
	/// </summary>
	static DestroyBuffsOnDeadOwnersSystem()
	{
		// The image name, namespace and class name must all match the native metadata, since the
		// lookup uses all three.
		Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "DestroyBuffsOnDeadOwnersSystem");
		// Runs the native class initialiser so the class's static state is set up before any
		// wrapped member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr);
		NativeFieldInfoPtr__DestroyBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "_DestroyBarrier");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_StaticMethod0_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_StaticMethod1_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr, 100664689);
	}

	/// <summary>
	/// Wraps an existing native system object; no allocation and no native constructor run.
	/// </summary>
	public DestroyBuffsOnDeadOwnersSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyBuffsOnDeadOwnersSystem>.NativeClassPtr));

	/// <summary>
	/// Reference field holding a barrier object. It follows the same pattern as the shared state's
	/// system reference: null when the stored pointer is zero, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe DestroyBarrier _DestroyBarrier
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier);
			IntPtr intPtr = *(nint*)ptr;
			DestroyBarrier result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new DestroyBarrier(intPtr);
			}
			else
			{
				DestroyBarrier destroyBarrier = null;
				result = destroyBarrier;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the field address from the object pointer and the field offset and stores
			// the new object pointer with the write barrier, so the collector keeps track of the
			// referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entity query for the Buff job, stored inline in the system object and copied in and out as a
	/// struct at its offset.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			return *(EntityQuery*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			*(EntityQuery*)ptr = value;
		}
	}

	/// <summary>
	/// Profiler marker for the Buff job, read and written in place as a struct.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			return *(ProfilerMarker*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			*(ProfilerMarker*)ptr = value;
		}
	}

	/// <summary>
	/// Entity query for the EntityOwner job, with the same in-place struct access as the Buff job's
	/// query.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery);
			return *(EntityQuery*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery);
			*(EntityQuery*)ptr = value;
		}
	}

	/// <summary>
	/// Profiler marker for the EntityOwner job, stored inline and accessed at its field offset.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker);
			return *(ProfilerMarker*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker);
			*(ProfilerMarker*)ptr = value;
		}
	}
}
