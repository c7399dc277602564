/*
 * Lets managed code read and write the fields of a native IL2CPP value type and call its methods.
 * That value type holds a TakeDamageInSun component lookup, a BoolModificationBuffer buffer
 * accessor, two static run delegates and a nested set of per-parameter value providers for Entity,
 * Buff and AlwaysInSunBuffModifications. Each instance member finds its data by adding a runtime
 * field offset to the address of the wrapped native object. It then either dereferences that
 * address directly or boxes the bytes there into another wrapper. Static fields go through the
 * runtime's static get and set calls, and methods go through il2cpp_runtime_invoke, after which
 * any native exception is rethrown as a managed one. Each nested class's static constructor
 * resolves its class pointer from its parent's before looking up its own members, so the parent's
 * class pointer must already be registered.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob16")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob16 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing native object by pointer and allocates nothing. Every property
			/// below dereferences this pointer, so it must stay valid for as long as the wrapper is
			/// used.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob16(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handles, one per wrapped field. They are passed to
			/// il2cpp_field_get_offset for instance fields and to the static get and set calls for
			/// the two delegate fields.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly System.IntPtr NativeFieldInfoPtr_getBoolModifications;
			private static readonly System.IntPtr NativeFieldInfoPtr_getTakeDamageInSun;
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the registered native class pointer into a runtime Type object, so the
					// class pointer has to be set before this is read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only. The getter has no setter counterpart, so the lookup can't be replaced
			/// through this wrapper.
			/// </summary>
			public unsafe ComponentLookup<TakeDamageInSun> getTakeDamageInSun
			{
				get
				{
					// Field address is the object's base address plus the runtime-reported byte
					// offset of the field. For example, a base of 0x1000 and an offset of 0x18
					// give 0x1018.
					IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_getTakeDamageInSun));
					// Boxes the struct bytes found at that address into a new runtime object of
					// the lookup's class and wraps it. The caller gets a boxed object rather than
					// a reference into this instance's storage.
					return new ComponentLookup<TakeDamageInSun>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<TakeDamageInSun>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
			{
				get
				{
					// Same base-plus-offset address calculation as the lookup above, using the
					// handle for the buffer accessor field.
					IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_getBoolModifications));
					return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Returns the nested provider struct as a boxed wrapper. Per-parameter setters called
			/// on that wrapper act on the box and not on this field.
			/// </summary>
			public unsafe Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Static delegate stored in a native static field, read and written through the
			/// runtime's static-field calls rather than through an instance address.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					// Copies the field's raw pointer-sized value into a local on the stack.
					IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					// A zero pointer means no delegate is stored, so the getter returns null
					// instead of wrapping address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				set
				{
					// Stores the native object pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Same null-or-wrap read and pointer write as the NoBurst field above, applied to the
			/// Burst variant's field handle.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					if (intPtr2 == IntPtr.Zero)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Wraps the nested value type that holds one value provider per lambda parameter.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handles for the three provider fields, resolved by name in the
				/// static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;

				/// <summary>
				/// Method handles resolved by token in the static constructor and used by
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Calls the native ScheduleTimeInitialize method on this struct, passing the
				/// owning system as its only argument.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4134827, RefRangeEnd = 4134828, XrefRangeStart = 4134820, XrefRangeEnd = 4134827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
				{
					// Receives a native exception object if the call throws, and stays zero
					// otherwise.
					IntPtr intPtr = IntPtr.Zero;
					// One-slot argument array matching the method's single parameter.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The instance argument is the unboxed data pointer, not the boxed object,
					// because a value type's instance method receives a pointer to its raw fields.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					// Rethrows a native exception as a managed one, so a failing call does not
					// return silently.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs once before first use. The class pointer must be assigned first, because
				/// every later lookup reads it.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// Locates the nested type by name under the outer type's class pointer, so
					// this fails if the outer type isn't registered yet.
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "LambdaParameterValueProviders");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
					// Methods are looked up by metadata token rather than by name.
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, 100667778);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, 100667779);
				}

				/// <summary>
				/// Wraps an existing native struct by pointer. Field access works as in the outer
				/// type.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Read and written in place through a typed pointer, with no boxing.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						// Dereferencing returns a copy of the struct, so changes to the returned
						// value don't reach the native field until they go through the setter.
						return *(LambdaParameterValueProvider_Entity*)fieldAddress.ToPointer();
					}
					// Writes the whole struct straight into the native object's field memory at
					// the same base-plus-offset address.
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Unlike the entity provider, this one has only a getter and is returned as a
				/// boxed wrapper.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						// Boxes the provider's bytes into an object of the matching generic class,
						// whose pointer comes from the generic class-pointer store for that exact
						// type argument.
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Same read-only boxed access as the Buff provider above, for the
				/// AlwaysInSunBuffModifications provider.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AlwaysInSunBuffModifications> forParameter_modifications
				{
					get
					{
						IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
						return new LambdaParameterValueProvider_IComponentData<AlwaysInSunBuffModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AlwaysInSunBuffModifications>>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Wraps the nested value type holding one runtime state per parameter, matching
				/// the three providers above one to one.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;

					/// <summary>
					/// Same ordering as the parent's static constructor: it resolves its own class
					/// pointer from LambdaParameterValueProviders' class pointer first, then its
					/// fields by name.
					/// </summary>
					static Runtimes()
					{
						// Depends on LambdaParameterValueProviders' class pointer, which that
						// type's static constructor sets.
						Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
					}

					/// <summary>
					/// Wraps an existing native Runtimes struct by pointer.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read and written directly through a pointer, like forParameter_entity. The
					/// getter returns a copy, so edits go back only through the setter.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)fieldAddress.ToPointer();
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Getter-only boxed access. The result is a separate box built from the
					/// field's current bytes.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldAddress));
						}
					}

					/// <summary>
					/// Same boxed, getter-only access as runtime_buff, for the
					/// AlwaysInSunBuffModifications runtime state.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<AlwaysInSunBuffModifications>.Runtime runtime_modifications
					{
						get
						{
							IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications));
							return new LambdaParameterValueProvider_IComponentData<AlwaysInSunBuffModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AlwaysInSunBuffModifications>.Runtime>.NativeClassPtr, fieldAddress));
						}
					}
				}
			}

			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob16/ProjectM.RunWithoutJobSystem_00000A42$BurstDirectCall")]
			public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls a static native method with no instance and no arguments, and returns the
				/// pointer-sized value it produces.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134850, XrefRangeEnd = 4134868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					// Receives a native exception if one is thrown.
					IntPtr intPtr = IntPtr.Zero;
					// A null instance and null argument array match a static method that takes no
					// parameters.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the IntPtr result boxed, so the result is unboxed to
					// reach its data and read as a pointer-sized value.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Static native field and method handles for this class, used by its invoke calls.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}

			/// <summary>
			/// Wraps a native delegate type by its native nested-type name.
			/// </summary>
			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob16/ProjectM.RunWithoutJobSystem_00000A42$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Forwards EndInvoke to the native delegate with the given async result as its
				/// only argument.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					this.Pointer.ToPointer();
					// Receives a native exception if one is thrown.
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The delegate is a reference type, so its object pointer is passed as the
					// instance directly, with no unboxing.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)ptr, ref intPtr);
					// Rethrows a native exception as a managed one.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the class pointer first, then the constructor, Invoke, BeginInvoke and
				/// EndInvoke handles, each by token.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// The lookup uses the native nested-type name exactly as written, so this
					// string must match the runtime's type name.
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "RunWithoutJobSystem_00000A42$PostfixBurstDelegate");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667780);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667781);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667782);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667783);
				}

				/// <summary>
				/// Wraps an existing native delegate object by pointer.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the registered native class pointer into a runtime Type object.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Native method handles for the delegate's members, assigned in the static
				/// constructor above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
