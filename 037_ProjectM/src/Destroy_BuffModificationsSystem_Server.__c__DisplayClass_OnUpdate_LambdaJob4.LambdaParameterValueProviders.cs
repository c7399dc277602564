/*
 * Managed wrappers give C# access to a native IL2CPP struct that holds the state of one
 * entity-iteration job: a MapCollision component lookup, a BoolModificationBuffer buffer lookup,
 * and the value providers for the entity, Buff and DisableMapCollisionModifications lambda
 * parameters. Each wrapper holds a pointer to a native object. A property finds its field by
 * adding a field offset, taken from a field-info pointer, to that object's base address, then
 * either reads and writes the struct in place or boxes a copy into a new wrapper. Method wrappers
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The static constructors fill the class, field and method
 * pointers, so they must run before the accessors that use them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob4 : Il2CppSystem.ValueType
        {
			/// <summary>
			/// Wraps an existing native object at the given address; it allocates nothing and does
			/// not check the pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the class pointer stored for this type into a runtime Type object through its
			/// type handle; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only; each get returns a separate boxed copy of the lookup, so changes made
			/// through the result are not written back into this struct.
			/// </summary>
			public unsafe ComponentLookup<MapCollision> getMapCollision
			{
				get
				{
					// The field's address is the object's base pointer plus the field's offset;
					// for example, a base of B and an offset of 24 give B+24. The NotNull
					// conversion rejects a wrapper that has no native object before the address is
					// computed.
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_getMapCollision));
					// il2cpp_value_box makes a new native object of the lookup's class that holds
					// the bytes found at fieldPtr, and that object is then wrapped.
					return new ComponentLookup<MapCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MapCollision>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Same boxed-copy pattern as getMapCollision, applied to the buffer lookup. There is
			/// no setter, so managed code cannot replace this field through the property.
			/// </summary>
			public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_getBoolModifications));
					return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Returns a boxed copy, so calling ScheduleTimeInitialize on the result initializes
			/// that copy and not the providers stored in this struct.
			/// </summary>
			public unsafe Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Static field shared by the whole type rather than by each instance; the getter and
			/// setter move a single object pointer through the runtime's static-field API.
			/// </summary>
			public unsafe static JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					// Receives the raw object pointer; the runtime call writes into it through its
					// address.
					IntPtr arg;
					IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&arg));
					// A zero pointer means the field is unset and comes back as null instead of as
					// a wrapper around address zero.
					return (arg == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(arg);
				}
				set
				{
					// Uses the plain conversion rather than the NotNull one, so assigning null
					// stores a zero pointer and clears the field.
					IL2CPP.il2cpp_field_static_set_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same shape as the NoBurst field but backed by a separate static field, so setting
			/// one leaves the other unchanged.
			/// </summary>
			public unsafe static JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr arg;
					IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&arg));
					return (arg == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(arg);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the three per-parameter providers of the lambda and the method that prepares
			/// them when the job is scheduled, given the owning system.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
				/// <summary>
				/// Runs the native instance method on this struct's own data, so any initialization
				/// it does lands in the storage this wrapper points at.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4133243, RefRangeEnd = 4133244, XrefRangeStart = 4133236, XrefRangeEnd = 4133243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
				{
					// Exception slot for the runtime call. It starts at zero, and a non-zero value
					// afterwards means the native method threw.
					IntPtr intPtr = default(IntPtr);
					// One slot for the method's one parameter; the stack memory is released when
					// the method returns.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// il2cpp_object_unbox gives the address of the struct data inside the boxed
					// object, which is what an instance method on a value type takes as its
					// receiver.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					// Converts a non-zero exception pointer into a thrown managed exception; when
					// it is zero, the call returns normally.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Finds this nested type by name under the display class's class pointer, so that
				/// pointer must already be set. The class pointer is stored first because the
				/// field-by-name and method-by-token lookups after it all search that class.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "LambdaParameterValueProviders");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, 100667538);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, 100667539);
				}

				/// <summary>
				/// Wraps an existing native object of this struct type; no memory is allocated.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Maps the stored class pointer for the providers struct to a runtime Type object;
				/// the attribute points callers to Il2CppType.Of&lt;T&gt;().
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Unlike the other providers, this field is read and written directly through a
				/// typed pointer. The getter returns a managed copy of the struct, and the setter
				/// overwrites the bytes inside the native object.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						return *(LambdaParameterValueProvider_Entity*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)));
					}
					// Writes the whole struct at the field's address in place, so the next read
					// through any wrapper of the same native object sees the new value.
					set
					{
						*(LambdaParameterValueProvider_Entity*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity))) = value;
					}
				}

				/// <summary>
				/// Read-only boxed copy of the Buff provider; changes made to the returned wrapper
				/// stay in the copy.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Read-only boxed copy of the DisableMapCollisionModifications provider, built the
				/// same way as forParameter_buff.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<DisableMapCollisionModifications> forParameter_modifications
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
						return new LambdaParameterValueProvider_IComponentData<DisableMapCollisionModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DisableMapCollisionModifications>>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Field-info pointers set once in the static constructor. The field offset is
				/// fetched from them again on each property access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;

				/// <summary>
				/// Method info that ScheduleTimeInitialize passes to il2cpp_runtime_invoke; it is
				/// resolved by token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Runtime counterparts of the three providers, with the same access pattern: the
				/// entity member is read and written in place, and the other two come back as boxed
				/// copies.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
                {
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read and written in place through a typed pointer, so assigning a value
					/// changes the native struct directly.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							return *(LambdaParameterValueProvider_Entity.Runtime*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)));
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity))) = value;
						}
					}

					/// <summary>
					/// Boxes a copy of the Buff runtime at its field address; the property has no
					/// setter.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}

					/// <summary>
					/// Boxes a copy of the DisableMapCollisionModifications runtime, built the same
					/// way as runtime_buff.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<DisableMapCollisionModifications>.Runtime runtime_modifications
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications));
							return new LambdaParameterValueProvider_IComponentData<DisableMapCollisionModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DisableMapCollisionModifications>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}

					/// <summary>
					/// Looks up this type as a nested type of the providers struct, so the
					/// providers class pointer must already be stored; then resolves the three
					/// fields by name against the new class pointer.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
						Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
					}

					/// <summary>
					/// Wraps an existing native Runtimes object; no allocation takes place.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Field-info pointers filled by the static constructor and read by the three
					/// runtime properties to get field offsets.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;
				}
			}

			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob4/ProjectM.RunWithoutJobSystem_000009D6$BurstDirectCall")]
			public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
				/// <summary>
				/// Static method: it passes IntPtr.Zero as the target object and a null argument
				/// array because it takes no parameters.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133266, XrefRangeEnd = 4133284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					// Exception slot that the runtime sets to non-zero if the native call throws.
					IntPtr intPtr = default(IntPtr);
					void** value = null;
					// The returned native object is a boxed IntPtr rather than the pointer itself.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)value, ref intPtr);
					// Checked before unboxing, so a thrown native exception surfaces here and the
					// unboxing step is never reached.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the pointer value held in the box, and
					// dereferencing it yields the function pointer.
					return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				/// <summary>
				/// Method info that GetFunctionPointer hands to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}

			/// <summary>
			/// Wraps a native multicast delegate type. Going by the method-info names, its Invoke
			/// takes an ArchetypeChunkIterator pointer and a void pointer. EndInvoke is the only
			/// method with a managed wrapper here.
			/// </summary>
			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob4/ProjectM.RunWithoutJobSystem_000009D6$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
				/// <summary>
				/// Passes the async result's native pointer to the delegate's native EndInvoke and
				/// rethrows any exception it raises.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Acts only as an up-front check that this wrapper has a native object; the
					// returned pointer is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
					// The delegate is a reference type, so the receiver is the object pointer
					// itself, not unboxed data as in ScheduleTimeInitialize.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the nested delegate type by its native name under the display class,
				/// then resolves its constructor, Invoke, BeginInvoke and EndInvoke by metadata
				/// token; the class pointer must be stored first because each token lookup searches
				/// it.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "RunWithoutJobSystem_000009D6$PostfixBurstDelegate");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667540);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667541);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667542);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667543);
				}

				/// <summary>
				/// Wraps an existing native delegate object at the given address without
				/// allocating.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Maps the stored class pointer for the delegate type to a runtime Type object.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				/// <summary>
				/// Method info that the EndInvoke wrapper passes to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
