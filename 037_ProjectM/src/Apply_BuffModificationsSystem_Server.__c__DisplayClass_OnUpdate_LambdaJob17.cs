/*
 * Exposes managed wrappers over native IL2CPP types nested inside
 * Apply_BuffModificationsSystem_Server: the parameter providers for a lambda job that takes an
 * Entity and a Buff, their paired runtime values, a multicast delegate type and a static holder
 * for a function pointer. Each nested type's static constructor finds its native class by name
 * under its parent's class pointer, stores it in Il2CppClassPointerStore, and caches field and
 * method handles. Properties turn a cached field handle into a runtime offset from the wrapped
 * object pointer, and methods pack arguments into a stack array, call il2cpp_runtime_invoke, then
 * rethrow any native exception.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob17 : Il2CppSystem.ValueType
	{
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Invokes the native instance method with the given system as its only argument; the
			/// result comes back only through side effects on the native struct, because the method
			/// returns nothing.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130350, RefRangeEnd = 4130351, XrefRangeStart = 4130346, XrefRangeEnd = 4130350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
			{
				// Starts at zero; il2cpp_runtime_invoke sets it only when the native call throws,
				// and the check after the call turns that into a managed exception.
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				// Uses the plain conversion rather than the NotNull one that is applied to this,
				// so the system argument goes through without the NotNull variant's check.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// This wrapper is a value type, so the instance handed to the runtime is the
				// unboxed data pointer, not the boxed object itself.
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once per type; the nested lookup below depends on the parent display class's
			/// pointer already being in Il2CppClassPointerStore.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "LambdaParameterValueProviders");
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = classPtr;
				// Field handles are resolved once here, and the properties below turn them into
				// byte offsets on every access.
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(classPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(classPtr, "forParameter_buff");
				// Methods are resolved by metadata token rather than by name; these handles are
				// what il2cpp_runtime_invoke receives.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667261);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
			}

			/// <summary>
			/// Wraps an existing native object pointer; nothing is allocated or copied.
			/// </summary>
			public LambdaParameterValueProviders(nint pointer)
				: base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Reads and writes go straight to the bytes at the field's offset, so the getter
			/// returns a copy and the setter overwrites the native field in place.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Address is the object pointer plus the offset reported by the runtime for
					// this field, recomputed on each call.
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					return *(LambdaParameterValueProvider_Entity*)fieldAddress;
				}
				set
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					*(LambdaParameterValueProvider_Entity*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Getter only: the field's bytes are boxed into a new native object, so the wrapper
			/// returned is a copy and changes made through it do not reach this struct.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldAddress);
					return new LambdaParameterValueProvider_IComponentData<Buff>(boxed);
				}
			}

			/// <summary>
			/// Holds runtime values for the same two lambda parameters, entity and buff, with the
			/// same two access patterns as the provider properties.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_buff;

				static Runtimes()
				{
					// Looked up under LambdaParameterValueProviders, not the display class,
					// matching the nesting of the managed types.
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = classPtr;
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(classPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(classPtr, "runtime_buff");
				}

				public Runtimes(nint pointer)
					: base(pointer)
				{
				}

				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Same in-place copy semantics as forParameter_entity: get copies out, set writes
				/// back.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(LambdaParameterValueProvider_Entity.Runtime*)fieldAddress;
					}
					set
					{
						byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						*(LambdaParameterValueProvider_Entity.Runtime*)fieldAddress = value;
					}
				}

				/// <summary>
				/// Same boxing as forParameter_buff, so the returned wrapper is detached from this
				/// struct and there is no setter.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
						nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldAddress);
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(boxed);
					}
				}
			}
		}

		/// <summary>
		/// Managed face of a native delegate whose Invoke takes a chunk iterator pointer and a
		/// second pointer; only EndInvoke has a wrapper here, while the other handles are just
		/// cached.
		/// </summary>
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob17/ProjectM.RunWithoutJobSystem_00000946$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Result discarded; the same conversion is done again below to supply the invoke
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// A delegate is a reference type, so this is passed as the object pointer
				// directly, without the unboxing done for the value-type wrappers.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static PostfixBurstDelegate()
			{
				// Lookup uses the exact native nested name, including the dollar sign, so the
				// string must match the runtime's class name character for character.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "RunWithoutJobSystem_00000946$PostfixBurstDelegate");
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = classPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667263);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667264);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667266);
			}

			public PostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Accessed only through static members; no instance member is defined here.
		/// </summary>
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob17/ProjectM.RunWithoutJobSystem_00000946$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Calls the static native method with a zero instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130370, XrefRangeEnd = 4130388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				nint exception = default;
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native IntPtr comes back boxed, so the payload is unboxed and read as one
				// nint.
				return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130388, XrefRangeEnd = 4130403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static, parameterless native call; any native exception is rethrown through the same
			/// exception check as the other wrappers.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unlike the other nested types, this one forces native class initialization before
			/// the static field handles are read, so Pointer and DeferredCompilation see
			/// initialized statics.
			/// </summary>
			static BurstDirectCall()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "RunWithoutJobSystem_00000946$BurstDirectCall");
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667267);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667268);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667269);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667270);
				// Each token maps to one cached handle; GetFunctionPointerDiscard and Invoke
				// handles are cached but have no wrapper in this class.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667272);
			}

			public BurstDirectCall(nint pointer)
				: base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Each read copies the current native static value into a local, so callers get a
			/// snapshot rather than a live reference.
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
			/// Read the same way as Pointer, as a raw native-sized value.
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

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob18")]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static readonly handles, one per native field or method of this job struct; as static
		/// readonly fields they can only be assigned by a static initializer or static constructor,
		/// mirroring the caching scheme of the nested types above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_getUnitStats;

		private static readonly nint NativeFieldInfoPtr_modificationStruct;

		private static readonly nint NativeFieldInfoPtr_getBoolModifications;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Two separate delegate field handles, one for the NoBurst variant and one for the Burst
		/// variant of RunWithoutJobSystem.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		/// <summary>
		/// Takes the chunk and a Runtimes value by reference, tying this method to the Runtimes
		/// struct declared above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
	}
}
