/*
 * Exposes managed wrappers over native IL2CPP objects for a job closure, its parameter-provider
 * struct and two nested helper classes. Every instance property finds its field by adding a
 * runtime-looked-up offset to the native object pointer, then either copies the struct straight
 * from that address or boxes the bytes into a new wrapper. Static constructors resolve native
 * class, field and method handles by name or token. These must run before any accessor, since
 * every accessor depends on them. Methods marshal their arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob5 : Il2CppSystem.ValueType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the native class pointer stored for this closure type into a runtime
					// Type object; the result depends on that pointer having been registered
					// first.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr));
				}
			}

			public unsafe ComponentLookup<MapCollision> getMapCollision
			{
				get
				{
					// The field address is the object's native base pointer plus the field's
					// offset, which is read at runtime from the field info handle rather than
					// fixed in code.
					IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMapCollision));
					// il2cpp_value_box builds a new boxed object from the bytes at the field
					// address. The returned lookup is therefore a separate object, and this
					// property has no setter to write changes back.
					return new ComponentLookup<MapCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MapCollision>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
			{
				get
				{
					IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
					return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe ModificationStructure modificationStruct
			{
				get
				{
					IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
					// Boxed the same way as the lookups above, so editing the returned structure
					// leaves the closure's field unchanged.
					return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
					// Dereferencing the typed pointer copies the command buffer struct by value
					// into managed code, so no boxing or wrapper allocation happens here.
					return *(EntityCommandBuffer*)fieldPtr.ToPointer();
				}
				// Writes the whole struct in place at the same computed address; this is the only
				// way to change the closure's command buffer through this wrapper.
				set
				{
					*(EntityCommandBuffer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			public unsafe Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					// The provider struct is boxed into a new wrapper, so calling
					// ScheduleTimeInitialize on the result acts on that boxed copy, not on the
					// field inside the closure.
					return new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
				}
			}

			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr delegatePtr;
					// Static fields have no instance, so the native runtime copies the stored
					// delegate pointer into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &delegatePtr);
					// A zero pointer means the static field holds no delegate; returning null
					// avoids wrapping a zero pointer in a managed delegate object.
					if (delegatePtr == IntPtr.Zero)
					{
						return null;
					}
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
				}
				set
				{
					// Stores the native pointer of the given delegate wrapper directly into the
					// static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Works exactly like the NoBurst accessor above but reads and writes the separate
			/// Burst delegate field.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr delegatePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &delegatePtr);
					if (delegatePtr == IntPtr.Zero)
					{
						return null;
					}
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Sequential layout keeps this wrapper's declared layout in order; its data still
			/// lives in the native object, and the wrapper reaches it only through field offsets.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// This handle and the next are resolved by field name in the static constructor;
				/// the property accessors turn them into byte offsets.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				/// <summary>
				/// Method handles are resolved by metadata token rather than by name; both are set
				/// in the static constructor before any call can use them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
				[CachedScanResults(RefRangeStart = 4128787, RefRangeEnd = 4128788, XrefRangeStart = 4128783, XrefRangeEnd = 4128787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
				{
					IntPtr exception = IntPtr.Zero;
					// A single argument slot is enough because the native method takes only the
					// component system.
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// This is a value type, so the native instance method needs a pointer to the
					// unboxed data rather than to the box header. That is why this object is
					// unboxed before the call.
					IL2CPP.il2cpp_runtime_invoke(LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
					// Any exception caught by the native runtime comes back through the out
					// pointer and is rethrown here, so a failed call never returns silently.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static LambdaParameterValueProviders()
				{
					// The nested type is found through the enclosing closure class's pointer, so
					// that outer pointer must already be registered. This assignment has to come
					// first because every later lookup in this constructor reads it.
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "LambdaParameterValueProviders");
					// Field handles are looked up by their native names; a name that does not
					// match the native class would leave the handle unusable for the offset reads
					// below.
					LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr, 100667021);
					LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr, 100667022);
				}

				/// <summary>
				/// Wraps an existing native object pointer; it does not allocate or copy the native
				/// data.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Same conversion as the closure's Il2CppType, but for the provider
						// struct's own registered class pointer.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						// The entity provider is read by dereferencing the field address, so the
						// caller gets its own struct copy. Only the setter below changes the
						// native field.
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)fieldPtr.ToPointer();
					}
					set
					{
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						// Unlike the entity provider, the buff provider is a generic struct
						// reached through a boxed wrapper. It therefore has no setter, and changes
						// to the result are not written back.
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Holds the per-run runtime values of the two providers, with one field for the
				/// entity parameter and one for the buff parameter.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

					static Runtimes()
					{
						// Registered through the provider struct's class pointer, so the
						// provider's static constructor must have run before this lookup can find
						// the nested type.
						Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity));
							// Copies the entity runtime struct straight out of native memory, like
							// forParameter_entity does one level up.
							return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)fieldPtr.ToPointer();
						}
						set
						{
							*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_buff));
							// The buff runtime value is boxed into a new wrapper, so this field
							// can be read here but not assigned.
							return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}
				}
			}

			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob5/ProjectM.RunWithoutJobSystem_000008DA$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// The four handles cover the delegate's constructor, Invoke, BeginInvoke and
				/// EndInvoke, each resolved by metadata token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					// Delegates are reference types, so the object pointer itself is passed as the
					// instance, with no unboxing as in the value-type method above.
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// Resolved through the closure's class pointer under the nested type's native
					// name, which differs from this managed class name.
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "RunWithoutJobSystem_000008DA$PostfixBurstDelegate");
					// Each handle is resolved against this delegate's own class pointer, so the
					// nested-type assignment above must come before these lookups.
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667023);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667024);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667025);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667026);
				}

				/// <summary>
				/// Wraps an existing native delegate pointer without allocating a new delegate.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob5.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob5/ProjectM.RunWithoutJobSystem_000008DA$BurstDirectCall")]
			public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// These two field handles and the method handles below belong to the class's other
				/// partial declaration, which resolves them; the static methods here only read the
				/// method handles.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128807, XrefRangeEnd = 4128825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exception = IntPtr.Zero;
					// A static method is invoked with a zero instance pointer and no argument
					// array, since it takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Native value-type results arrive boxed, so the object is unboxed and the
					// IntPtr is read from its data address.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}

				[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128825, XrefRangeEnd = 4128840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr exception = IntPtr.Zero;
					// A static call with no arguments and no return value; its only observable
					// result here is a possible rethrown exception.
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[UnhollowerBaseLib.Attributes.CallerCountAttribute(8611)]
				public static unsafe void Initialize()
				{
					IntPtr exception = IntPtr.Zero;
					// Invoked the same way as Constructor, through its own method handle, with a
					// zero instance and no arguments.
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}
	}
}
