/*
 * Managed proxies let C# code reach native IL2CPP value types and classes nested in a
 * SystemBase-derived server system: the parameter providers and runtime state of its per-chunk
 * jobs, a delegate type, and a static direct-call helper. The static constructors shown first
 * resolve their type's native class handle by nested-type name under the parent's handle, then
 * cache field and method handles from it. The accessors and wrappers depend on those cached
 * handles. Field properties add a field's runtime offset to the wrapped object's native address,
 * then either dereference it or box the bytes into a new wrapper. Method wrappers pack arguments
 * into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using Il2CppSystem.Diagnostics;
using ProjectM;
using Stunlock.Core;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob11 : global::Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
			{
				/// <summary>
				/// The getter finds this field inside the value's native storage by adding the
				/// field's runtime offset to the object's address. It then boxes the bytes there
				/// into a new LambdaParameterValueProvider_IComponentData&lt;Buff&gt; wrapper.
				/// There is no setter, so this field can only be read through the property.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						// The offset is read at runtime from the native field handle, so no
						// managed layout is assumed. NotNull makes the getter fail on a wrapper
						// with no native pointer instead of reading from zero plus the offset.
						IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						// Boxing needs the provider type's native class pointer, which is taken
						// from the one registered for that generic type in
						// Il2CppClassPointerStore.
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, pointer));
					}
				}

				/// <summary>
				/// This uses the same offset-and-box pattern as forParameter_buff, for the
				/// KeepMountBuffOnAbilityImpairBuffModifications parameter, and is also read-only.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<KeepMountBuffOnAbilityImpairBuffModifications> forParameter_modifications
				{
					get
					{
						IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
						return new LambdaParameterValueProvider_IComponentData<KeepMountBuffOnAbilityImpairBuffModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<KeepMountBuffOnAbilityImpairBuffModifications>>.NativeClassPtr, pointer));
					}
				}

				/// <summary>
				/// Runtimes holds per-run state for three lambda parameters: the entity, the Buff
				/// component and the modifications component. Each is reached through a cached
				/// field handle rather than a managed field.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : global::Il2CppSystem.ValueType
				{
					/// <summary>
					/// This handle and the two below are set once in the static constructor. Every
					/// runtime_* property uses them to compute its field's offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;

					/// <summary>
					/// The order matters. The nested class pointer must be stored before the three
					/// GetIl2CppField calls, because they look the fields up on that pointer.
					/// </summary>
					static Runtimes()
					{
						// The parent LambdaParameterValueProviders class pointer must already be
						// registered, since "Runtimes" is resolved as a nested type beneath it.
						Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						// Fields are found by their native names, so these strings must match the
						// native field names exactly.
						LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
						LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// This returns the native Type object for Runtimes by converting its class
					/// pointer to a type handle; Il2CppType.Of&lt;T&gt;() is the replacement the
					/// attribute names.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static global::Il2CppSystem.Type Il2CppType
					{
						get
						{
							return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The pointer casts compile only because
					/// LambdaParameterValueProvider_Entity.Runtime is an unmanaged struct. So the
					/// getter returns a copy of the bytes at the field's address, and the setter
					/// overwrites them in place.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)pointer;
						}
						// The setter writes straight into the native storage of this Runtimes
						// value, so the change is seen by any native code that reads the same
						// instance.
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Unlike runtime_entity, this field is exposed only through a boxed wrapper
					/// built from the field's address, and it has no setter.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, pointer));
						}
					}

					/// <summary>
					/// This is the same read-only boxed pattern as runtime_buff, for the
					/// modifications component's runtime.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<KeepMountBuffOnAbilityImpairBuffModifications>.Runtime runtime_modifications
					{
						get
						{
							IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications));
							return new LambdaParameterValueProvider_IComponentData<KeepMountBuffOnAbilityImpairBuffModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<KeepMountBuffOnAbilityImpairBuffModifications>.Runtime>.NativeClassPtr, pointer));
						}
					}
				}
			}

			/// <summary>
			/// This wraps a native delegate type. Its cached handles cover the constructor, Invoke,
			/// BeginInvoke and EndInvoke, and the Invoke handle's name lists an
			/// ArchetypeChunkIterator pointer and a void pointer as parameters.
			/// </summary>
			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob11/ProjectM.RunWithoutJobSystem_00000A15$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// The method handles below are resolved by metadata token in the static
				/// constructor. EndInvoke's handle is the one read by the wrapper here.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// EndInvoke calls the native EndInvoke on this delegate with the async result as
				/// its single argument. A native exception is rethrown on the managed side.
				/// </summary>
				[CallerCount(3)]
				public unsafe new void EndInvoke(global::Il2CppSystem.IAsyncResult result)
				{
					// The delegate itself must have a live native pointer, because NotNull is used
					// for the target.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// The one-slot stack array is the argument block il2cpp_runtime_invoke
					// expects. It lives only for this call.
					void** intPtr_Args = stackalloc void*[1];
					*intPtr_Args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
					// value receives a native exception pointer if the call throws; it stays zero
					// on success.
					IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)intPtr_Args, ref value);
					// If value is non-zero, it is turned into a managed exception and thrown, so
					// the wrapper never returns silently after a native failure.
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// The class pointer must be resolved first, because the four
				/// GetIl2CppMethodByToken calls look their methods up on it.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The nested type is found by its native name under the parent job class's
					// pointer, so that pointer must already be registered.
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "RunWithoutJobSystem_00000A15$PostfixBurstDelegate");
					// The tokens are fixed numbers tied to the native metadata. They stay valid
					// only while it is unchanged.
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667680);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667681);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667682);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667683);
				}

				/// <summary>
				/// This wraps an existing native delegate pointer; it does not create a native
				/// object.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static new global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// This abstract class gives static access to a native direct-call helper. It has two
			/// static fields, Pointer and DeferredCompilation, and static methods invoked by cached
			/// handle.
			/// </summary>
			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob11/ProjectM.RunWithoutJobSystem_00000A15$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
			{
				/// <summary>
				/// These two handles are used with il2cpp_field_static_get_value, not with an
				/// offset, because the fields are static and belong to the class rather than to an
				/// instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// The five method handles below are resolved by token in the static constructor.
				/// Three of them are read by wrappers here.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// GetFunctionPointer calls the native static method with no instance and no
				/// arguments. The native result comes back as a boxed IntPtr.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134175, XrefRangeEnd = 4134193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr value = default(IntPtr);
					void** intPtr_Args = null;
					// IntPtr.Zero is passed as the instance because the target method is static.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr_Args, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The returned object is unboxed to reach its payload. That payload is read as
					// an IntPtr, so a null return object would make this read invalid.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Constructor runs the native static method of that name and returns nothing. Only
				/// an exception reported through value affects the caller.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134193, XrefRangeEnd = 4134208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr value = default(IntPtr);
					void** intPtr_Args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr_Args, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Initialize follows the same static, no-argument pattern. The object returned by
				/// il2cpp_runtime_invoke is ignored.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr value = default(IntPtr);
					void** intPtr_Args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr_Args, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Unlike the other static constructors here, this one also initializes the native
				/// class before reading field handles.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "RunWithoutJobSystem_00000A15$BurstDirectCall");
					// il2cpp_runtime_class_init runs the native class's static initializer. This
					// ensures the static fields read by Pointer and DeferredCompilation are set
					// before they are accessed.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// The static fields are looked up by name, so "Pointer" and
					// "DeferredCompilation" must match the native field names.
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// This and the following handles come from metadata tokens on the same class
					// pointer, which must have been resolved above.
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667684);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667685);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667686);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667687);
					Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667689);
				}

				/// <summary>
				/// This wraps an existing native object pointer. The class's useful members are
				/// static, so instances are rarely needed.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// This converts the class pointer into a native Type through its type handle; the
				/// attribute points to Il2CppType.Of&lt;T&gt;() instead.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static new global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Each read copies the current native static value into a local, so a caller sees
				/// whatever value the native side holds at that moment.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr pointer;
						// il2cpp_field_static_get_value writes the field's bytes to the local's
						// address, which is why the local is passed by pointer.
						IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&pointer));
						return pointer;
					}
				}

				/// <summary>
				/// DeferredCompilation is read the same way as Pointer and is returned as a raw
				/// IntPtr with no interpretation.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr deferredCompilation;
						IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob11.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&deferredCompilation));
						return deferredCompilation;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob12")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob12 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// This wraps the native boxed instance of this job struct at the given pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob12(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// These field handles name the job's captured lookups, its parameter providers, its
			/// runtimes and two static delegate fields. None is read by the wrappers here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getFollower;

			private static readonly IntPtr NativeFieldInfoPtr_getEntityModifications;

			private static readonly IntPtr NativeFieldInfoPtr_getIntModifications;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// These method handles cover the job's lambda body, display-class copying, chunk
			/// execution, entity iteration, schedule-time setup and the no-job-system entry points.
			/// Only the two display-class handles are used below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_FollowBuffOwnerModifications_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// ReadFromDisplayClass calls the native method on this job struct with the display
			/// class as its only argument. The ref parameter is never reassigned, so the caller's
			/// reference is unchanged.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4134378, RefRangeEnd = 4134379, XrefRangeStart = 4134378, XrefRangeEnd = 4134378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
			{
				IntPtr value = default(IntPtr);
				void** intPtr_Args = stackalloc void*[1];
				*intPtr_Args = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Because the job is a value type, the native instance method takes a pointer to
				// the unboxed data, not the box. Any fields it changes are written into this
				// wrapper's boxed storage.
				IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob12.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr_Args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// WriteToDisplayClass mirrors ReadFromDisplayClass: it invokes the matching native
			/// method on this struct's unboxed data with the display class pointer as its argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4134379, RefRangeEnd = 4134380, XrefRangeStart = 4134379, XrefRangeEnd = 4134379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
			{
				IntPtr value = default(IntPtr);
				void** intPtr_Args = stackalloc void*[1];
				*intPtr_Args = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The target is again the unboxed payload of this job, so the native method reads
				// the struct's current field values in place.
				IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob12.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr_Args, ref value);
				// A native exception from the call is rethrown as a managed one. Otherwise the
				// method returns normally.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
		}
	}
}
