/*
 * Wraps a native value type from the IL2CPP runtime, along with its nested types, so managed code
 * can read and write that object's fields and call its methods. Each static constructor looks up a
 * native class pointer by nested-type name inside its enclosing class. It then resolves field
 * handles by name and method handles by metadata token. Property accessors add a field's runtime
 * offset to the wrapped object's address. Method wrappers pass argument pointers to
 * il2cpp_runtime_invoke and then turn any reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Text;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.CodeGenerator;
using Unity.Entities.CodeGenerator.Util;
using Unity.Jobs;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public partial class DebugEventsSystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_JumpToNextBloodMoon_LambdaJob1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wrapper for the nested value type that holds the parameter provider for the
			/// ServerTime component. Its nested Runtimes type is looked up inside this type's class
			/// pointer.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handle for the ServerTime provider, set once in the static constructor. At
				/// each access it is turned into a byte offset with il2cpp_field_get_offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_serverTime;

				/// <summary>
				/// Method handle resolved by metadata token rather than by name, so it stays valid
				/// only while the token matches the loaded metadata.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

				/// <summary>
				/// Method handle resolved by token alongside the others. This wrapper defines no
				/// managed caller for it.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Invokes the native ScheduleTimeInitialize on this value, passing the system as
				/// the single argument. The native call's return value is ignored.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4117665, RefRangeEnd = 4117666, XrefRangeStart = 4117662, XrefRangeEnd = 4117665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
				{
					// Receives the native exception pointer. It stays zero when the call completes
					// normally.
					IntPtr intPtr = default(IntPtr);
					// A one-slot argument array on the stack, holding the native pointer of the
					// single parameter.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The receiver is a value type, so the boxed object is unboxed first. The
					// native method expects the address of the raw struct data, not the boxed
					// object header.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox((nint)((Il2CppObjectBase)this).Pointer), (void**)ptr, ref intPtr);
					// Throws a managed exception when the native call filled in the exception
					// pointer. Without this check, native failures would pass silently.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this type from the outer class pointer, then its field and method
				/// handles. The outer class pointer must already be set, or the nested lookup has
				/// nothing to search.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_serverTime");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100665987);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100665988);
				}

				/// <summary>
				/// Wraps an existing native pointer as given.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type object from the stored native class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr));

				/// <summary>
				/// Returns the provider field as a new wrapper. il2cpp_value_box builds a fresh
				/// boxed object from the bytes at the field's address, so the result is a snapshot
				/// rather than a live view of this field.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime> forParameter_serverTime
				{
					get
					{
						// Field address equals the wrapped object's address plus the offset that
						// the runtime reports for the field handle.
						IntPtr ptr = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_serverTime));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Nested value type that holds the per-run state for the ServerTime provider.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_serverTime;

					/// <summary>
					/// Looks up "Runtimes" inside LambdaParameterValueProviders, so that type's
					/// class pointer has to be stored before this runs.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_serverTime");
					}

					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

					/// <summary>
					/// Same offset-and-box pattern as the provider getter. The returned Runtime
					/// wrapper wraps a newly boxed copy taken from this field's bytes.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>.Runtime runtime_serverTime
					{
						get
						{
							IntPtr ptr = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_serverTime));
							return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>.Runtime>.NativeClassPtr, ptr));
						}
					}
				}
			}

			/// <summary>
			/// Ties this wrapper to the native nested type name that the static constructor below
			/// looks up.
			/// </summary>
			[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob1/ProjectM.RunWithoutJobSystem_00000688$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Handles for the delegate constructor and its Invoke, BeginInvoke and EndInvoke
				/// methods, each resolved by consecutive metadata tokens.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Calls the native EndInvoke with the async result as its only argument. Delegates
				/// are reference types, so the object pointer itself is passed as the receiver,
				/// with no unboxing.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Converts this wrapper to its native pointer before the argument array is
					// built. The same conversion supplies the receiver in the invoke call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the delegate's native type inside the outer class, then its four method
				/// handles by token.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000688$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665989);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665990);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665991);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665992);
				}

				/// <summary>
				/// Wraps an existing native delegate pointer.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
			}

			[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob1/ProjectM.RunWithoutJobSystem_00000688$BurstDirectCall")]
			public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for the static Pointer and DeferredCompilation fields of the
				/// native direct-call type. No accessor is defined for them here.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Method handles for the remaining static members of the direct-call type. Of
				/// these, only GetFunctionPointer has a wrapper here.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Calls the static native GetFunctionPointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117684, XrefRangeEnd = 4117702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					// A static call, so a zero receiver and a null argument array are passed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the IntPtr result boxed. Unboxing gives the address of
					// its raw value, which is then read as a native integer.
					return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Resolves the outer lambda-job type inside DebugEventsSystem. It then looks up every
			/// field of that type by name and every method by consecutive metadata tokens.
			/// </summary>
			static __c__DisplayClass_JumpToNextBloodMoon_LambdaJob1()
			{
				Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob1");
				// Forces the native class initializer to run now. This ensures the static delegate
				// fields read below are in their initialized state before any getter touches them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr);
				NativeFieldInfoPtr_addTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "addTime");
				NativeFieldInfoPtr_newServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "newServerTime");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665979);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665980);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665981);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665982);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665983);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665984);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665985);
				NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr, 100665986);
			}

			/// <summary>
			/// Wraps an existing native pointer. The accessors below read and write through that
			/// address.
			/// </summary>
			public __c__DisplayClass_JumpToNextBloodMoon_LambdaJob1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the class pointer stored by the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1>.NativeClassPtr));

			/// <summary>
			/// A float read and written directly at the field's address, so the setter changes the
			/// native object in place, unlike the boxed-copy struct getters.
			/// </summary>
			public unsafe float addTime
			{
				get
				{
					nint a = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTime));
					return *(float*)(void*)a;
				}
				set
				{
					nint a = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTime));
					*(float*)(void*)a = value;
				}
			}

			/// <summary>
			/// A double accessed in place, the same way as addTime, at its own runtime offset.
			/// </summary>
			public unsafe double newServerTime
			{
				get
				{
					nint a = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newServerTime));
					return *(double*)(void*)a;
				}
				set
				{
					nint a = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newServerTime));
					*(double*)(void*)a = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the nested providers struct. Changes made through the returned
			/// wrapper do not reach this object's field.
			/// </summary>
			public unsafe __c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new __c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Static delegate field read through the runtime. A zero pointer yields null; any
			/// other value is wrapped in a new managed delegate object on each read.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr fieldVal;
					// Static fields have no instance address, so the runtime copies the stored
					// pointer into a local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&fieldVal));
					IntPtr intPtr = fieldVal;
					Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given delegate wrapper into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second static delegate field with the same zero-to-null read and pointer-store
			/// write as the field above.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr fieldVal;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&fieldVal));
					IntPtr intPtr = fieldVal;
					Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the delegate's native pointer straight into the native static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
