using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : global::Unity.Entities.SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob7 : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Resolves the nested native class and then its field handles; the field
					/// lookups depend on the class pointer, so the class must be assigned first.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
						Runtimes.NativeFieldInfoPtr_runtime_hardnessBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_hardnessBuff");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// Reads the field in place by adding its native offset to this
							// object's base pointer; the offset comes from the field handle
							// resolved in the static constructor, so that constructor must have
							// run first.
							return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						}
						set
						{
							*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime runtime_buff
					{
						get
						{
							// The field is copied out into a new managed box; changes made to the
							// returned object do not reach this struct's storage, which is why no
							// setter is offered.
							return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff))));
						}
					}

					public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SetDynamicCollisionHardnessBuff>.Runtime runtime_hardnessBuff
					{
						get
						{
							// Same copy-out as runtime_buff: the returned wrapper holds its own
							// boxed copy of the hardness-buff runtime, not a view into this
							// struct.
							return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SetDynamicCollisionHardnessBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SetDynamicCollisionHardnessBuff>.Runtime>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_hardnessBuff))));
						}
					}
				}
			}

			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob7/ProjectM.RunWithoutJobSystem_000008EC$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// This first call only serves as a null check on this, throwing before any
					// arguments are set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
					// Rethrows any exception the native EndInvoke reported through intPtr; without
					// it a native failure would pass silently.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The nested type is looked up by its native name under the LambdaJob7 class,
					// so the outer class pointer must already be registered when this runs.
					Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "RunWithoutJobSystem_000008EC$PostfixBurstDelegate");
					// Methods are bound by metadata token; these tokens match only the exact
					// native build they were produced against.
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667063);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667064);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667065);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667066);
				}

				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
			}

			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob7/ProjectM.RunWithoutJobSystem_000008EC$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129062, XrefRangeEnd = 4129080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					// Static method, so the instance argument is zero and no arguments are passed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native method returns the IntPtr boxed, so the result is unboxed and
					// read through the object's data pointer; intPtr is checked first so a native
					// exception surfaces before a possibly null box is read.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129080, XrefRangeEnd = 4129095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					// Static call with no instance and no arguments; a failure is raised by the
					// check below.
					IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					// Static call with no instance and no arguments; any native exception is
					// raised right after.
					IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "RunWithoutJobSystem_000008EC$BurstDirectCall");
					// The native class is initialized before any field handle is read, so that
					// later static field reads through il2cpp_field_static_get_value see values
					// set by the native static initializer.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667067);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667068);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667069);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667070);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667072);
				}

				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// Copies the static field's value into a local; each read fetches the
						// current native value, nothing is cached.
						IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						// Same static read as Pointer; the value comes back as a raw IntPtr with
						// no interpretation here.
						IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob7.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob8")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob8 : Il2CppSystem.ValueType
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129269, RefRangeEnd = 4129270, XrefRangeStart = 4129269, XrefRangeEnd = 4129269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr exception = default(IntPtr);
				// The job is a value type, so the native method gets a pointer to the unboxed data
				// rather than the box itself; invoking on the box would pass the object header
				// where the struct is expected.
				IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129270, RefRangeEnd = 4129271, XrefRangeStart = 4129270, XrefRangeEnd = 4129270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr exception = default(IntPtr);
				// As with ReadFromDisplayClass, the call targets the unboxed struct so the native
				// method writes the job's fields back out of the same memory this wrapper points
				// at.
				IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129282, RefRangeEnd = 4129283, XrefRangeStart = 4129280, XrefRangeEnd = 4129282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr* arguments = stackalloc IntPtr[2];
				// componentSystem goes through the null-tolerant conversion, so a null system
				// reaches the native call as a zero pointer, while displayClass below must not be
				// null.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr exception = default(IntPtr);
				// Runs on the unboxed struct so the fields initialized for scheduling land in this
				// wrapper's own storage and are visible through it afterwards.
				IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
