/*
 * Lets managed code reach native value types and delegates that belong to a server buff system, by
 * wrapping the address of each native instance. Fields are read by adding a per-field byte offset,
 * looked up from a static field-info handle, to the instance's address. Methods are called by
 * putting argument pointers in a stack array and passing it, with a method-info handle, to
 * il2cpp_runtime_invoke. The static constructors resolve the native class pointer and these
 * handles once, and after each invoke the native exception slot is checked and rethrown on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob13 : Il2CppSystem.ValueType
	{
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Takes the address of an existing native instance; nothing is allocated here.
			/// </summary>
			public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				public Runtimes(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Field-info handles; il2cpp_field_get_offset turns each into the byte offset of
				/// that field inside the instance.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_runtime_buff;
				private static readonly System.IntPtr NativeFieldInfoPtr_runtime_disableAggroBuff;
				private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entity;
				/// <summary>
				/// Read and written directly as a blittable struct at its native address, unlike
				/// the two get-only properties below, which box a copy.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// Address of the field is the instance base plus the field offset; with an
						// offset of 16, the struct starts 16 bytes past the base.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						// Dereferencing copies the struct out, so later changes made on the native
						// side are not seen by the returned value.
						return *(LambdaParameterValueProvider_Entity.Runtime*)intPtr;
					}
					set
					{
						// The setter writes in place at the same base-plus-offset address, so the
						// change is visible to native code straight away.
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)obj + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Get-only; there is no setter that writes this field back.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
						// il2cpp_value_box copies the struct at the field address into a new boxed
						// object, so edits made through the returned wrapper do not reach this
						// field.
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Same boxing pattern as runtime_buff, but for the DisableAggroBuff provider.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<DisableAggroBuff>.Runtime runtime_disableAggroBuff
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_disableAggroBuff));
						return new LambdaParameterValueProvider_IComponentData<DisableAggroBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DisableAggroBuff>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		/// <summary>
		/// Wraps a native multicast delegate; of its resolved handles, only EndInvoke is called
		/// from the code here.
		/// </summary>
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob13/ProjectM.RunWithoutJobSystem_00000922$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles, each resolved by metadata token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// One slot, for the single IAsyncResult argument.
				void** intPtr_Arr = stackalloc void*[1];
				*intPtr_Arr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				// The exception slot is filled by the runtime if the native call throws; the
				// returned pointer is not used because EndInvoke returns void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr_Arr, ref intPtr);
				// Turns a non-zero exception slot into a managed exception thrown here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested class pointer has to be stored first, because each token lookup below
				// is made against it.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob13>.NativeClassPtr, "RunWithoutJobSystem_00000922$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667183);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667184);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667185);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667186);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Type object from the native class's type handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Holds only static members; its methods are invoked with a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob13/ProjectM.RunWithoutJobSystem_00000922$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4129836L, XrefRangeEnd = 4129854L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static nint GetFunctionPointer()
			{
				// Receives a native exception object if the call throws.
				IntPtr intPtr = default(IntPtr);
				// Null argument array because the native method takes no parameters.
				void** intPtr_Arr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr_Arr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native IntPtr return comes back boxed, so it is unboxed and its
				// pointer-sized payload is read.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4129854L, XrefRangeEnd = 4129869L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr_Arr = null;
				// Static call with no arguments; nothing is returned, so only the exception slot
				// matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, intPtr_Arr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr_Arr = null;
				// Same static no-argument pattern as Constructor, calling the Initialize method
				// instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, intPtr_Arr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob13>.NativeClassPtr, "RunWithoutJobSystem_00000922$BurstDirectCall");
				// Runs the native class's static initialization, so the static fields read by
				// Pointer and DeferredCompilation hold initialized values rather than defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// These two fields are looked up by name, while the methods below are looked up by
				// token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667187);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667188);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667189);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667190);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667192);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Each read fetches the current value of the native static field into a local; nothing
			/// is cached on the managed side.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
					return intPtr;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, as a pointer-sized value.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
					return intPtr;
				}
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob14")]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Takes the address of an existing native instance of this value type.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob14(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for this job's fields; each is used to find the field's byte offset within the
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange;

		private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

		private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

		private static readonly IntPtr NativeFieldInfoPtr_getPrefabGUID;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handles for the job's methods; only the three shown below are called from the code here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[CachedScanResults(RefRangeStart = 4130070L, RefRangeEnd = 4130071L, XrefRangeStart = 4130070L, XrefRangeEnd = 4130070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr_Arr = stackalloc void*[1];
			*intPtr_Arr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// The native method is an instance method of a value type, so it receives the unboxed
			// data pointer rather than the boxed object's address.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr_Arr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 4130071L, RefRangeEnd = 4130072L, XrefRangeStart = 4130071L, XrefRangeEnd = 4130071L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr_Arr = stackalloc void*[1];
			*intPtr_Arr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr_Arr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 4130083L, RefRangeEnd = 4130084L, XrefRangeStart = 4130081L, XrefRangeEnd = 4130083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr_Arr = stackalloc void*[2];
			*intPtr_Arr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
			// The display class, by contrast, uses the NotNull conversion.
			intPtr_Arr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
			// Like the two methods above, the call goes to the unboxed data of this value type
			// instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr_Arr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
