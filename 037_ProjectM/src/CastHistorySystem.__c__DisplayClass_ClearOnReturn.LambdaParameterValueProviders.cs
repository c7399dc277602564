/*
 * Wraps a native IL2CPP value type nested in CastHistorySystem so managed code can read its fields
 * and call its methods. A field is read by adding the field's runtime offset to the wrapper's
 * native pointer and boxing the bytes found there. A method is called by filling a stack array
 * with one pointer per argument, invoking through il2cpp_runtime_invoke, and rethrowing any native
 * exception as a managed one. Each nested type's static constructor finds its native class through
 * its enclosing type's class pointer, so the outer pointer must be set before the inner handles
 * can resolve. Two static fields hold JobChunkRunWithoutJobSystemDelegate values, and a zero
 * pointer maps to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM.Behaviours;
namespace ProjectM
{
	public partial class CastHistorySystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_ClearOnReturn : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Sequential layout keeps the managed wrapper's fields in declaration order; the
			/// native struct's data is reached only through Pointer and the field offsets resolved
			/// at runtime.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handle looked up once by name in the static constructor; the
				/// forParameter_evt getter asks it for the field's byte offset on every read.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_evt;

				/// <summary>
				/// Method handles resolved by metadata token, not by name, so these tokens must
				/// match the loaded native assembly or invocation targets the wrong method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4116153, RefRangeEnd = 4116154, XrefRangeStart = 4116150, XrefRangeEnd = 4116153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(CastHistorySystem componentSystem)
				{
					// Receives a native exception object pointer from il2cpp_runtime_invoke; it
					// stays zero when the call completes normally.
					IntPtr exc = default(IntPtr);
					// Argument array for il2cpp_runtime_invoke; slot 0 holds the single
					// CastHistorySystem argument, converted to its native object pointer.
					IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The wrapper holds a boxed object, so il2cpp_object_unbox yields the address
					// of the raw struct data, which is what a value-type instance method expects
					// as its this pointer.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, ref exc);
					// Turns a non-zero exc into a thrown managed exception; without this line a
					// native failure would pass silently.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs once before first use: it resolves the nested class from the enclosing
				/// display class's pointer, then uses that class pointer to resolve the field and
				/// both methods, so the class lookup has to come first.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// The nested name string must match the native type name exactly; a mismatch
					// leaves the class pointer unusable for every lookup after it.
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_evt");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665721);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665722);
				}

				/// <summary>
				/// Wraps an existing native object at the given address; no native allocation
				/// happens here.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Converts the native class pointer to a type handle and then to an
						// Il2CppSystem.Type object.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Each read builds a new wrapper around a fresh box, so changing the returned
				/// value does not write back into this struct.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<BehaviourTreeStateChangedEvent> forParameter_evt
				{
					get
					{
						// Address of the field inside the native struct: base pointer plus the
						// offset reported for the field, e.g. a base of 0x1000 and an offset of
						// 0x10 give 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_evt));
						// il2cpp_value_box copies the struct bytes at that address into a new
						// boxed object of the provider type, and the wrapper is built around that
						// box.
						return new LambdaParameterValueProvider_IComponentData<BehaviourTreeStateChangedEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BehaviourTreeStateChangedEvent>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Per-chunk runtime state that pairs with the provider above; its class is found
				/// by name under LambdaParameterValueProviders.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_evt;

					static Runtimes()
					{
						// Depends on LambdaParameterValueProviders' class pointer already being
						// set, because the nested type is found through it.
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_evt");
					}

					public Runtimes(IntPtr pointer)
						: base(pointer)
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

					public unsafe LambdaParameterValueProvider_IComponentData<BehaviourTreeStateChangedEvent>.Runtime runtime_evt
					{
						get
						{
							// Same offset-plus-box read as the other struct fields: the bytes are
							// boxed as the Runtime type, so the result is a separate copy.
							IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_evt));
							return new LambdaParameterValueProvider_IComponentData<BehaviourTreeStateChangedEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BehaviourTreeStateChangedEvent>.Runtime>.NativeClassPtr, intPtr));
						}
					}
				}
			}

			/// <summary>
			/// The managed class name differs from the native nested name passed in its static
			/// constructor; only that string is used for the lookup.
			/// </summary>
			[ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_ClearOnReturn/ProjectM.RunWithoutJobSystem_000005C2$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// One handle each for the delegate's constructor, Invoke, BeginInvoke and
				/// EndInvoke, all resolved by token under this delegate class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Checks that this wrapper still refers to a native object before the invoke;
					// the returned pointer is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// A delegate is a reference type, so Pointer is passed directly as the this
					// argument instead of being unboxed.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Pointer, (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// This lookup passes the native nested name string, which includes the '$'
					// character, not the managed class name.
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "RunWithoutJobSystem_000005C2$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665723);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665724);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665725);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665726);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			[ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_ClearOnReturn/ProjectM.RunWithoutJobSystem_000005C2$BurstDirectCall")]
			public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles for the native type's Pointer and DeferredCompilation fields and
				/// its static methods.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}

			/// <summary>
			/// Reads the BufferFromEntity&lt;CastHistoryBufferElement&gt; stored in the display
			/// class by boxing the bytes at its field offset; the wrapper returned is a copy.
			/// </summary>
			public unsafe BufferFromEntity<CastHistoryBufferElement> getCastHistoryBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCastHistoryBuffer));
					return new BufferFromEntity<CastHistoryBufferElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<CastHistoryBufferElement>>.NativeClassPtr, intPtr));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns the provider struct embedded in this display class as a boxed copy, so calls
			/// made through it act on that copy.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The native call writes the static field's object pointer into the local
					// whose address is passed.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the static field is unset and maps to null; any other
					// value gets a new wrapper each time.
					return intPtr2 != IntPtr.Zero ? new JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
				}
				set
				{
					// Il2CppObjectBaseToPtr gives the native object pointer of the value, and a
					// null value stores a zero pointer, which the getter reads back as null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write rules as s_RunWithoutJobSystemDelegateFieldNoBurst, applied to a
			/// separate static field.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
					IntPtr intPtr2 = intPtr;
					return intPtr2 != IntPtr.Zero ? new JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Sets the display class pointer, runs the native class initializer, then resolves
			/// every field and method handle; every later member depends on these handles.
			/// </summary>
			static __c__DisplayClass_ClearOnReturn()
			{
				// Resolved under CastHistorySystem's class pointer, so that class must already be
				// known when this runs.
				Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>c__DisplayClass_ClearOnReturn");
				// Runs the native static initializer before any static field is read or written
				// through the accessors.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr);
				NativeFieldInfoPtr_getCastHistoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "getCastHistoryBuffer");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles are looked up by consecutive tokens; each must match the loaded
				// native metadata or calls go to the wrong method.
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_BehaviourTreeStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665713);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665714);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665715);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665716);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665717);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665718);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665719);
				NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ClearOnReturn>.NativeClassPtr, 100665720);
			}

			/// <summary>
			/// Wraps a native display class object that already exists at the given address.
			/// </summary>
			public __c__DisplayClass_ClearOnReturn(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4116242, RefRangeEnd = 4116243, XrefRangeStart = 4116242, XrefRangeEnd = 4116242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
			{
				// Same calling pattern as the other methods: the native exception pointer is
				// collected here and rethrown after the call.
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
				*ptr = (IntPtr)displayClass.Pointer;
				// Passes the display class's own native pointer as the ref argument and the
				// unboxed struct data as this.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 4116243, RefRangeEnd = 4116244, XrefRangeStart = 4116243, XrefRangeEnd = 4116243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
				*ptr = (IntPtr)displayClass.Pointer;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes two arguments, so the argument array carries the system pointer in slot 0 and
			/// the display class pointer in slot 1.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4116254, RefRangeEnd = 4116255, XrefRangeStart = 4116252, XrefRangeEnd = 4116254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(CastHistorySystem componentSystem, ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2 * IntPtr.Size];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = (IntPtr)displayClass.Pointer;
				// Invoked on the unboxed data of this display class; an exception raised natively
				// is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
