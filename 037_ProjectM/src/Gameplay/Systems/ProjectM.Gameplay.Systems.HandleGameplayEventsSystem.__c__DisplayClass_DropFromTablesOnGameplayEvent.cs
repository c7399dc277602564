/*
 * Connects managed code to native IL2CPP classes nested in HandleGameplayEventsSystem. Each nested
 * type's static constructor looks up its native class by name under its enclosing class's cached
 * pointer, then caches handles for the native fields and methods. Every member then either reads
 * native memory or calls through il2cpp_runtime_invoke using those cached handles. Lookups depend
 * on order: a nested class can only be found after its enclosing class's pointer is stored in
 * Il2CppClassPointerStore. Method calls pack their arguments into a stackalloc'd pointer array and
 * pass one of two things as the instance: zero for static methods, or the unboxed struct data for
 * value types. Any exception the runtime reports is then raised on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace ProjectM.Gameplay.Systems {
	public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase {
		public sealed partial class __c__DisplayClass_DropFromTablesOnGameplayEvent : Il2CppSystem.ValueType {
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType {
				public sealed partial class Runtimes : Il2CppSystem.ValueType {
					/// <summary>
					/// Resolves the native class named Runtimes inside the enclosing
					/// LambdaParameterValueProviders class, so it relies on that class's pointer
					/// already being present in Il2CppClassPointerStore.
					/// </summary>
					static Runtimes() {
						UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						// Field handles are fetched by name. The getters below turn them into byte
						// offsets on every read instead of caching the offset.
						NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
						NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
					}
					/// <summary>
					/// Wraps an existing native object by its pointer. The getters treat this
					/// pointer as the start of the object when they add field offsets.
					/// </summary>
					public Runtimes(System.IntPtr pointer) : base(pointer) { }
					/// <summary>
					/// Builds the IL2CPP type object from the native class pointer that the static
					/// constructor cached.
					/// </summary>
					[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr)); } }
					/// <summary>
					/// The struct's address is the object's base pointer plus the offset reported
					/// for runtime_gameplayEvent. For example, a base of 0x1000 and an offset of
					/// 0x10 gives 0x1010. The struct at that address is boxed under the Runtime
					/// class pointer and wrapped in a new managed object on each call.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>.Runtime runtime_gameplayEvent { get { System.IntPtr __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>.Runtime>.NativeClassPtr, __fieldPtr)); } }
					/// <summary>
					/// Uses the same offset-and-box path as runtime_gameplayEvent, with the entity
					/// owner field handle and its own Runtime class pointer.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime runtime_entityOwner { get { System.IntPtr __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime>.NativeClassPtr, __fieldPtr)); } }
				}
			}
			/// <summary>
			/// Static-only wrapper whose native class is found by the name
			/// RunWithoutJobSystem_000013CB$BurstDirectCall. Its calls pass a zero instance pointer
			/// to the runtime.
			/// </summary>
			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DropFromTablesOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013CB$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object {
				/// <summary>
				/// These native field and method handles are filled once by the static constructor
				/// at the end of this class. Every accessor and call below reads them.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				/// <summary>
				/// Calls the native static method resolved for Constructor with no arguments. The
				/// zero-length stackalloc still supplies an argument array pointer to
				/// il2cpp_runtime_invoke.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(0)]
				[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173843, XrefRangeEnd = 4173858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public static unsafe void Constructor() {
					var ___args = stackalloc System.IntPtr[0];
					// The runtime stores a native exception object here if the call throws. It
					// stays zero when the call succeeds.
					IntPtr __exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**) ___args, ref __exception);
					// Turns a non-zero exception pointer into a managed throw, so a native failure
					// surfaces at the caller.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
				/// <summary>
				/// Makes the same zero-argument static invoke as Constructor, aimed at the native
				/// Initialize handle.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(8611)]
				public static unsafe void Initialize() {
					var ___args = stackalloc System.IntPtr[0];
					IntPtr __exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**) ___args, ref __exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
				/// <summary>
				/// Calls the native static GetFunctionPointer and returns the raw IntPtr that the
				/// native method produces.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(0)]
				[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173825, XrefRangeEnd = 4173843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public static unsafe System.IntPtr GetFunctionPointer() {
					var ___args = stackalloc System.IntPtr[0];
					IntPtr __exception = IntPtr.Zero;
					// For a value-type return, il2cpp_runtime_invoke hands back a boxed object
					// rather than the raw IntPtr.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**) ___args, ref __exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Unboxing gives the address of the IntPtr inside the box, which is then
					// dereferenced to return the pointer value itself.
					return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
				}
				public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer) { }
				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr)); } }
				/// <summary>
				/// Reads the native static field into a stack local, passing the local's address to
				/// il2cpp_field_static_get_value. The static constructor has already run the native
				/// class initializer before this read.
				/// </summary>
				public static unsafe System.IntPtr Pointer { get { System.IntPtr __result;
					var ___retval = new IntPtr();
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &___retval);
					__result = ___retval;
					return __result; } }
				/// <summary>
				/// Uses the same read path as Pointer, for the DeferredCompilation static field.
				/// </summary>
				public static unsafe System.IntPtr DeferredCompilation { get { System.IntPtr __result;
					var ___retval = new IntPtr();
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &___retval);
					__result = ___retval;
					return __result; } }
				static ObjectNInternalAbstractSealedInPoDeInUnique() {
					// Finds the native nested class by its exact name under the display class
					// pointer. The name must match the native class name character for character.
					UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013CB$BurstDirectCall");
					// Runs the native class initializer before any static field is resolved or
					// read, so Pointer and DeferredCompilation see initialized values. The
					// Runtimes and delegate classes in this file do not take this step.
					IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Method handles are looked up by metadata token under this class's pointer
					// instead of by name.
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671611);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671612);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671613);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671614);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671616);
				}
			}
			/// <summary>
			/// Delegate wrapper over the native class named
			/// RunWithoutJobSystem_000013CB$PostfixBurstDelegate. It resolves handles for four
			/// methods, and EndInvoke is the call wrapped here.
			/// </summary>
			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DropFromTablesOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013CB$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate {
				/// <summary>
				/// Handles for the constructor, Invoke, BeginInvoke and EndInvoke, set by the
				/// static constructor below.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				[UnhollowerBaseLib.Attributes.CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ___args = stackalloc System.IntPtr[1];
	// The one argument is result's native pointer, taken with the plain conversion rather than the
	// NotNull form used for this.
	___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr __exception = IntPtr.Zero;
					// Delegate methods are instance calls, so the wrapper's own native pointer is
					// passed as the instance, unlike the static calls above, which pass zero.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref __exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
				/// <summary>
				/// Wraps an existing native delegate object by its pointer.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(System.IntPtr pointer) : base(pointer) { }
				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr)); } }
				/// <summary>
				/// Resolves the native delegate class under the display class pointer, then its
				/// four method handles by token. Unlike the BurstDirectCall class, it does not call
				/// il2cpp_runtime_class_init.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique() {
					UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013CB$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671607);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671608);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671609);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DropFromTablesOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671610);
				}
			}
		}
		public sealed partial class __c__DisplayClass_PlayImpactOnGameplayEvent : Il2CppSystem.ValueType {
			/// <summary>
			/// Passes the display class by address. The instance argument is the unboxed data of
			/// this value-type wrapper, because native instance methods on a value type take a
			/// pointer to the struct's fields rather than to its box.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4174163, RefRangeEnd = 4174164, XrefRangeStart = 4174162, XrefRangeEnd = 4174163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ReadFromDisplayClass(ref ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass) {
				var ___args = stackalloc System.IntPtr[1];
	// displayClass goes through the NotNull conversion, so the reference has to point at a live
	// wrapper.
	___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr __exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) ___args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			/// <summary>
			/// Mirrors ReadFromDisplayClass, with the same argument and instance layout, but calls
			/// the WriteToDisplayClass handle.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4174165, RefRangeEnd = 4174166, XrefRangeStart = 4174164, XrefRangeEnd = 4174165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void WriteToDisplayClass(ref ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass) {
				var ___args = stackalloc System.IntPtr[1];
	___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr __exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) ___args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			/// <summary>
			/// Packs two arguments in declared order: the system at index 0 and the display class
			/// at index 1. The native method reads them by position, so swapping them would pass
			/// mismatched pointers.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4174188, RefRangeEnd = 4174189, XrefRangeStart = 4174177, XrefRangeEnd = 4174188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass) {
				var ___args = stackalloc System.IntPtr[2];
	// componentSystem uses the plain conversion, while displayClass below uses the NotNull form.
	___args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
	___args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr __exception = IntPtr.Zero;
				// As in the other display-class calls, the unboxed struct address is passed as the
				// instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) ___args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
	}
}
