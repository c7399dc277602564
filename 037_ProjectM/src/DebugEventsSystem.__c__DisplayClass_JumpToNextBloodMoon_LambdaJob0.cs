/*
 * Managed wrappers for nested types that live in the IL2CPP runtime: the helper structures of a
 * lambda job inside DebugEventsSystem, a delegate type and a static direct-call holder. Each
 * wrapper's static constructor looks up its native class by name under its parent's stored class
 * pointer, then caches field and method handles (methods by metadata token). Instance members then
 * read native fields by address offset or call native methods through il2cpp_runtime_invoke, and
 * turn any returned native exception into a managed one. Nested lookups read the parent's stored
 * class pointer, so a parent must be registered before its children resolve.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
	public partial class DebugEventsSystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_JumpToNextBloodMoon_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing native object at the given address; no native object is created,
			/// and every later member uses this pointer as its native instance.
			/// </summary>
			public __c__DisplayClass_JumpToNextBloodMoon_LambdaJob0(System.IntPtr pointer) : base(pointer)
			{
			}

			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handle for forParameter_cycle, resolved in the static constructor;
				/// the forParameter_cycle property turns it into a byte offset at each read.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_cycle;

				/// <summary>
				/// Method handle passed to il2cpp_runtime_invoke by ScheduleTimeInitialize below;
				/// it stays zero until the static constructor has run.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

				/// <summary>
				/// Resolved by token in the static constructor alongside the ScheduleTimeInitialize
				/// handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4117556, RefRangeEnd = 4117557, XrefRangeStart = 4117553, XrefRangeEnd = 4117556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
				{
					IntPtr exception = IntPtr.Zero;
					// One stack slot, because the native method takes exactly one argument, the
					// system; il2cpp_runtime_invoke takes arguments as an array of pointers.
					IntPtr* arguments = stackalloc IntPtr[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The native type is a value type, so the instance pointer is unboxed first
					// and the method runs against the raw struct data inside the box rather than
					// the box header.
					IL2CPP.il2cpp_runtime_invoke(LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
					// A non-zero exception pointer set by the native call is raised here as a
					// managed exception; with zero the method returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static LambdaParameterValueProviders()
				{
					// Looks up the nested native type by its name under the enclosing class's
					// stored pointer and stores it, so the lookups on the following lines get a
					// valid class.
					Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					// Field handles are fetched by native field name, so the string must match the
					// runtime field exactly or the handle is unusable.
					LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_cycle");
					LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100665967);
					LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100665968);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the native class into a type object through its type handle; kept
						// only as the older way to get the type.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				public LambdaParameterValueProviders(global::System.IntPtr pointer) : base(pointer)
				{
				}

				public unsafe LambdaParameterValueProvider_IComponentData<DayNightCycle> forParameter_cycle
				{
					get
					{
						// Field address is the boxed object's address plus the native field
						// offset; for example, a base of 0x1000 and an offset of 0x10 give 0x1010.
						// Unlike the method call above, the box is not unboxed first, so the
						// offset is measured from the start of the box.
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cycle));
						// il2cpp_value_box builds a new boxed object of the provider type from the
						// bytes at that address, so each read returns a fresh wrapper rather than
						// a view into this struct.
						return new LambdaParameterValueProvider_IComponentData<DayNightCycle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DayNightCycle>>.NativeClassPtr, ptr));
					}
				}

				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Handle for the native runtime_cycle field, resolved once when Runtimes is
					/// first initialized.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_cycle;

					static Runtimes()
					{
						// Nested under LambdaParameterValueProviders, so this lookup reads the
						// class pointer that LambdaParameterValueProviders' static constructor
						// stores; that must be set first for the lookup to find Runtimes.
						Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Runtimes.NativeFieldInfoPtr_runtime_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_cycle");
					}

					public Runtimes(global::System.IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					public unsafe LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime runtime_cycle
					{
						get
						{
							// Same offset arithmetic as forParameter_cycle: the box address plus
							// the field offset, with no unboxing.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_cycle));
							// Boxes the bytes at that address as the provider's Runtime type,
							// giving a separate object on each read.
							return new LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DayNightCycle>.Runtime>.NativeClassPtr, ptr));
						}
					}
				}
			}

			[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob0/ProjectM.RunWithoutJobSystem_0000067F$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Cached method handles for the delegate's constructor, Invoke, BeginInvoke and
				/// EndInvoke; of these, only EndInvoke has a wrapper method here.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Result discarded; the call only makes a null wrapper fail before any
					// argument is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* arguments = stackalloc IntPtr[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
					// A delegate is a reference type, so the object pointer is passed as the
					// instance directly, with no unboxing as the value-type wrappers above need.
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// The native nested name differs from this wrapper's class name, so the
					// string, not the C# name, is what has to match the runtime.
					Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000067F$PostfixBurstDelegate");
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665969);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665970);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665971);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665972);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Static-only holder whose members invoke native static methods and read native static
			/// fields; none of its members need an instance.
			/// </summary>
			[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob0/ProjectM.RunWithoutJobSystem_0000067F$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117575, XrefRangeEnd = 4117593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exception = IntPtr.Zero;
					// Static native method, so the instance pointer is zero and no argument array
					// is passed.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native call returns its IntPtr boxed, so the box is unboxed and one
					// pointer-sized value is read from its data.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117593, XrefRangeEnd = 4117608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr exception = IntPtr.Zero;
					// Runs the native static method Constructor; any native exception it reports
					// is raised on the next line.
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr exception = IntPtr.Zero;
					// Calls the native Initialize with no arguments; like the other calls here, it
					// raises a managed exception if the native side reports one.
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000067F$BurstDirectCall");
					// Forces native class initialization before the static fields are resolved, so
					// Pointer and DeferredCompilation read values the native static constructor
					// has already set. It is the only wrapper in this code that reads native
					// static fields and the only one that forces this initialization.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665973);
					RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665974);
					RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665975);
					RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665976);
					// The Invoke handle is resolved here even though no wrapper method in this
					// class uses it.
					RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665978);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_JumpToNextBloodMoon_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// Copies the native static field into the local through its address; the
						// local is IntPtr-sized, so the native field must also be pointer-sized
						// for the copy to be exact.
						IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)&result);
						return result;
					}
				}

				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						// Same static read as Pointer, for the DeferredCompilation field.
						IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)&result);
						return result;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_JumpToNextBloodMoon_LambdaJob1")]
		public sealed partial class __c__DisplayClass_JumpToNextBloodMoon_LambdaJob1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the job's addTime and newServerTime fields. Reads by offset and boxed
			/// copies would follow the same pattern as the providers above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_addTime;

			private static readonly IntPtr NativeFieldInfoPtr_newServerTime;

			/// <summary>
			/// Handles for the job's embedded provider and runtime structures, whose wrapper types
			/// are declared under LambdaJob0 above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Handles for the static delegate fields for the non-Burst and Burst paths, which are
			/// read with il2cpp_field_static_get_value the way Pointer is.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles for the job's body, its copies to and from the display class, the
			/// chunk Execute and iteration, scheduling setup and the static run entry points; each
			/// would be called through il2cpp_runtime_invoke like ScheduleTimeInitialize above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ServerTime_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass22_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass22_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		}
	}
}
