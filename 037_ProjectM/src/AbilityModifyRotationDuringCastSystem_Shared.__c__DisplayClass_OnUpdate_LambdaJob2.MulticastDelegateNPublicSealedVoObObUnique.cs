/*
 * Managed wrappers for three IL2CPP runtime types nested inside
 * AbilityModifyRotationDuringCastSystem_Shared: a delegate type, a static-only class, and a
 * value-type display class. Each wrapper's static constructor finds its native class by nested
 * name under the parent's cached class pointer. It then caches native field and method handles,
 * resolving fields by name and methods by token. Every wrapper method follows one pattern: it puts
 * argument pointers in a stack array, calls il2cpp_runtime_invoke with a cached handle, and turns
 * any exception reported by the runtime into a managed one. The C# static constructor runs before
 * the first access to these static fields, so the handles are set before any invoke uses them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public partial class AbilityModifyRotationDuringCastSystem_Shared : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType
		{
			public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Native method handles for this delegate type, filled in by the static
				/// constructor below; only the EndInvoke handle is used by a wrapper method here.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				/// <summary>
				/// Calls the runtime's EndInvoke on the native delegate that this wrapper points
				/// to, passing the async result as its single argument.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
				{
					// The result of this conversion is discarded; the same conversion of this is
					// repeated as the invoke target below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from il2cpp_runtime_invoke; it stays
					// zero when the call completes normally.
					IntPtr zero = IntPtr.Zero;
					// The size expression reduces to one slot, one pointer for each argument; with
					// a single argument, 1 * 8 / 8 = 1 on a 64-bit process.
					IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					// Any return value of the invoke is ignored because EndInvoke returns void; a
					// runtime exception is reported only through zero.
					IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					// Turns a non-zero exception pointer into a managed exception, so the caller
					// sees native failures as throws instead of silent returns.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Unlike the two other static constructors in this file, this one does not call
				/// il2cpp_runtime_class_init; it only resolves the class and its method handles.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// Looks the nested class up by its runtime name under the enclosing display
					// class's native pointer, so that outer wrapper's class pointer must already
					// be resolved.
					Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_000000ED$PostfixBurstDelegate");
					// Each handle is fetched by its metadata token within the resolved class; a
					// wrong token would bind a different method and the invokes would call it with
					// mismatched arguments.
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100663646);
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100663647);
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100663648);
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100663649);
				}

				/// <summary>
				/// Wraps an already existing native object at the given address; no new native
				/// object is created.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type object from the cached native class pointer, which the
				/// static constructor sets before this getter can run.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// A static-only wrapper: every method passes IntPtr.Zero as the instance to
			/// il2cpp_runtime_invoke, and both properties read static fields.
			/// </summary>
			[ObfuscatedName("ProjectM.AbilityModifyRotationDuringCastSystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2/ProjectM.RunWithoutJobSystem_000000ED$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle read by the Pointer property through il2cpp_field_static_get_value.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				/// <summary>
				/// Field handle read by the DeferredCompilation property.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				/// <summary>
				/// Method handle used by GetFunctionPointer.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				/// <summary>
				/// Method handle used by the static Constructor wrapper.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				/// <summary>
				/// Method handle used by Initialize.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4095674, XrefRangeEnd = 4095692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					// No arguments are passed, so the argument array pointer stays null and the
					// target is IntPtr.Zero because the method is static.
					IntPtr zero = IntPtr.Zero;
					void* ptr = null;
					// For a value-type return, il2cpp_runtime_invoke hands back a boxed object
					// rather than the raw IntPtr.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// Unboxing gives the address of the boxed payload, and dereferencing it reads
					// the returned IntPtr; a null result here would fail, but the exception check
					// above runs first.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4095692, XrefRangeEnd = 4095707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe static void Constructor()
				{
					// Same static, no-argument invoke pattern as GetFunctionPointer, but there is
					// no return value to unbox.
					IntPtr zero = IntPtr.Zero;
					void* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					// Static, no-argument invoke; any exception thrown inside the runtime method
					// surfaces only through zero and the check that follows.
					IntPtr zero = IntPtr.Zero;
					void* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Resolves the nested class, forces its runtime initialization, then caches its
				/// two field handles by name and its method handles by token.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_000000ED$BurstDirectCall");
					// Runs the runtime class's static initialization before the field handles are
					// used. Without it, Pointer and DeferredCompilation could read static storage
					// that has not been set up yet.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// Field handles are found by name, so a mismatch with the runtime's field
					// names would leave a handle unusable for il2cpp_field_static_get_value.
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663650);
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663651);
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663652);
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663653);
					// The Invoke handle uses a token that skips one value after the Initialize
					// token; each handle is bound only by the token given here.
					AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663655);
				}

				/// <summary>
				/// Wraps an existing native object pointer; the class is abstract, so this
				/// constructor is reached only through a derived wrapper.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Returns the runtime Type for the class resolved in the static constructor.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the static field's current value on every access; nothing is cached on the
				/// managed side, so a change in the runtime is seen on the next read.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						// The runtime copies the field's bytes straight into this local's address,
						// so its type must match the native field's size.
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Same uncached static-field read as Pointer, using the DeferredCompilation field
				/// handle.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_OnUpdate_LambdaJob2.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.AbilityModifyRotationDuringCastSystem_Shared/ProjectM.<>c__DisplayClass_RemoveModifyRotationDuringCast")]
		public sealed partial class __c__DisplayClass_RemoveModifyRotationDuringCast : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles for the display class, resolved by name in its static
			/// constructor; no getter in this wrapper reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_0;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			/// <summary>
			/// Native method handles for the display class, resolved by token; only
			/// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize have wrapper
			/// methods here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AbilityCastEndedEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Calls the runtime's ReadFromDisplayClass on this value type, passing the display
			/// class wrapper's native pointer as the one argument.
			/// </summary>
			[CallerCount(11)]
			public unsafe void ReadFromDisplayClass(ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass)
			{
				// Holds the native exception pointer; it stays zero on success.
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Because the wrapped type is a value type, the boxed object pointer is unboxed,
				// so the runtime method receives the address of the struct data as its instance.
				IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same marshalling as ReadFromDisplayClass, but it invokes the WriteToDisplayClass
			/// handle; the display class argument again goes through the NotNull conversion.
			/// </summary>
			[CallerCount(24)]
			public unsafe void WriteToDisplayClass(ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass)
			{
				// Exception slot, checked right after the invoke.
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The unboxed struct address is passed as the instance, so the runtime method
				// works on the wrapped struct's own storage rather than on a copy made here.
				IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes two arguments in a fixed order: the system first, then the display class. The
			/// order must match the native method's parameters.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4095996, RefRangeEnd = 4095997, XrefRangeStart = 4095991, XrefRangeEnd = 4095996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(AbilityModifyRotationDuringCastSystem_Shared componentSystem, ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass)
			{
				// Exception slot for the two-argument call below.
				IntPtr zero = IntPtr.Zero;
				// The size expression reduces to two slots, for example 2 * 8 / 8 = 2 on a 64-bit
				// process.
				IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The index sizeof(IntPtr) / sizeof(IntPtr) evaluates to 1, which is the second
				// slot. componentSystem uses the plain conversion while displayClass uses the
				// NotNull one.
				ptr[(long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// As in the other value-type wrappers, the instance is the unboxed struct address.
				IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Resolves this display class under the outer system's class pointer, forces runtime
			/// class initialization, then caches its field handles by name and its method handles
			/// by token.
			/// </summary>
			static __c__DisplayClass_RemoveModifyRotationDuringCast()
			{
				// The lookup uses the runtime's nested type name, which includes the angle-bracket
				// prefix, rather than the wrapper's C# name.
				Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>c__DisplayClass_RemoveModifyRotationDuringCast");
				// Ensures the runtime class is initialized before its static field,
				// s_RunWithoutJobSystemDelegateFieldNoBurst, could be read through the handle
				// resolved below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr);
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, "<>4__this");
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, "commandBuffer");
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, "_ComponentDataFromEntity_ModifyRotationDuringCast_0");
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, "_lambdaParameterValueProviders");
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, "_runtimes");
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				// Method tokens continue one after another from those used by the nested wrappers
				// above; each handle is bound only by the token written here.
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AbilityCastEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, 100663656);
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, 100663657);
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, 100663658);
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, 100663659);
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, 100663660);
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, 100663661);
				AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr, 100663662);
			}

			/// <summary>
			/// Wraps an existing boxed native value at the given address; the methods above unbox
			/// it for each call.
			/// </summary>
			public __c__DisplayClass_RemoveModifyRotationDuringCast(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for this display class from its cached native class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr));
				}
			}
		}
	}
}
