/*
 * Lets managed C# reach native IL2CPP value types, a delegate type and a static-only class. Each
 * wrapper holds a native object pointer, reads and writes fields at offsets the runtime reports,
 * and calls native methods through il2cpp_runtime_invoke. Static constructors store the native
 * class pointer first, then look up field and method handles by name or metadata token, and keep
 * them in static readonly IntPtr fields that the accessors need. Every invoke hands back an
 * exception pointer, which is rethrown as a managed exception when it is set.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using ProjectM;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob6 : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// The getter and setter both work on the struct in place in native memory, at the
				/// wrapper's object pointer plus the offset the runtime reports for this field's
				/// handle, so a write is visible to native code at once.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						// The address is the object's base pointer plus the field offset. For
						// example, an object at address A with a reported offset of 16 is read
						// from A+16.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						// Dereferencing the typed pointer copies the struct into a managed value,
						// so later edits to the returned copy do not reach native memory.
						return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
					}
					// The setter writes straight into native memory with no boxing step and
					// overwrites the whole struct at the field's offset.
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// This property has only a getter, so the field cannot be replaced through this
				/// wrapper.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						// il2cpp_value_box builds a new native object from the bytes at the field
						// address. The returned wrapper refers to that box, so writing through it
						// leaves this field unchanged.
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Forwards to the native ScheduleTimeInitialize with the given system as its only
				/// argument, using the method handle stored by the static constructor.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4128910, RefRangeEnd = 4128911, XrefRangeStart = 4128906, XrefRangeEnd = 4128910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[UnhollowerBaseLib.Attributes.CallerCount(1)]
				public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
				{
					// Receives the exception object if the native call throws, and stays zero when
					// the call succeeds.
					IntPtr newIl2CppObj = IntPtr.Zero;
					// This is a one-slot argument array on the stack, holding the native pointer
					// of componentSystem in the order the native method expects.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The instance is passed unboxed because the native method belongs to a value
					// type and takes the address of the raw struct data, not the boxed object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref newIl2CppObj);
					// A nonzero exception pointer becomes a managed exception here, so a native
					// failure ends the call instead of being ignored.
					Il2CppException.RaiseExceptionIfNecessary(newIl2CppObj);
				}

				/// <summary>
				/// Wraps an existing native object pointer without allocating or initializing
				/// anything.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Turns the stored native class pointer into a runtime Type object, so it depends
				/// on the static constructor having stored that pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Order matters here: the class pointer is stored first because every field and
				/// method lookup below takes it as input. The nested type is found by name under
				/// the outer type's stored class pointer, so that pointer must already be resolved.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "LambdaParameterValueProviders");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					// Methods are looked up by metadata token instead of by name, and each handle
					// is stored for the wrappers that invoke it.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr, 100667041);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr, 100667042);
				}

				/// <summary>
				/// Wraps a nested native value type with the same access pattern as its outer type:
				/// the entity field is read and written in place, and the buff field comes back as
				/// a boxed copy.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// Computes the field address as the object pointer plus the offset
							// from the handle stored in this type's static constructor.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							// Boxing builds a separate object from the field's current bytes, and
							// with no setter this field is read-only through the wrapper.
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// The nested type is looked up under LambdaParameterValueProviders's stored
					/// class pointer, and the field handles are then found by name under the
					/// resulting pointer.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// This handle is set in the static constructor and, being readonly, stays
					/// fixed afterwards. The property accessors above read it on every access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
				}
			}

			/// <summary>
			/// Wraps a native delegate type that is found by the nested-type name given in its
			/// static constructor. It keeps four method handles, and EndInvoke is the member
			/// exposed for calling.
			/// </summary>
			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6/ProjectM.RunWithoutJobSystem_000008E3$PostfixBurstDelegate")]
			public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Like the other method handles here, it is resolved by metadata token when the
				/// type initializes.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[UnhollowerBaseLib.Attributes.CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr newIl2CppObj = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					// The delegate is a reference type, so its object pointer is passed directly
					// as the instance, unlike the unboxed struct address used in
					// ScheduleTimeInitialize.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref newIl2CppObj);
					// The call has no return value to read, so the exception check is the only
					// result handled.
					Il2CppException.RaiseExceptionIfNecessary(newIl2CppObj);
				}

				/// <summary>
				/// Wraps an existing native delegate pointer without creating a new delegate.
				/// </summary>
				public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate>.NativeClassPtr));
					}
				}

				static PostfixBurstDelegate()
				{
					// The nested-type name is used exactly as the native runtime lists it, and the
					// method handles that follow depend on this class pointer being set first.
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "RunWithoutJobSystem_000008E3$PostfixBurstDelegate");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate>.NativeClassPtr, 100667043);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate>.NativeClassPtr, 100667044);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate>.NativeClassPtr, 100667045);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.PostfixBurstDelegate>.NativeClassPtr, 100667046);
				}
			}

			/// <summary>
			/// Every shown call in this class goes to a native static method and passes zero as the
			/// instance, so no instance of the class is needed to use it.
			/// </summary>
			[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6/ProjectM.RunWithoutJobSystem_000008E3$BurstDirectCall")]
			public abstract class BurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// These are field handles for native static fields, read through
				/// il2cpp_field_static_get_value by the Pointer and DeferredCompilation properties.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr));
					}
				}

				[UnhollowerBaseLib.Attributes.CallerCount(0)]
				[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128930, XrefRangeEnd = 4128948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr result = IntPtr.Zero;
					void** ptr = null;
					// The local named result receives the exception pointer, while intPtr holds
					// the boxed return value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					// The native return is a boxed IntPtr. Unboxing gives the address of its
					// payload, which is then dereferenced to get the raw pointer value.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[UnhollowerBaseLib.Attributes.CallerCount(0)]
				[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128948, XrefRangeEnd = 4128963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr result = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

				[UnhollowerBaseLib.Attributes.CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr result = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

				public BurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// A read-only view of a native static field, copied into a stack local on every
				/// access, so the value is never cached on the managed side.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Reads the native static field fresh on each call with the same copy-out pattern
				/// as Pointer, and offers no setter.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				static BurstDirectCall()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "RunWithoutJobSystem_000008E3$BurstDirectCall");
					// il2cpp_runtime_class_init runs the native class's static initialization
					// before any handle is used, so the static fields that Pointer and
					// DeferredCompilation read have been initialized. The other static
					// constructors in this file do not make this call.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr, "Pointer");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					// Methods are resolved by metadata token, and the two field handles above are
					// resolved by name.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr, 100667047);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr, 100667048);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr, 100667049);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr, 100667050);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.BurstDirectCall>.NativeClassPtr, 100667052);
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob7")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob7 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each static IntPtr in this class is a native handle that identifies a field or
			/// method, not the member's value. Being static readonly, it can only be assigned while
			/// the type initializes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getDynamicCollision;

			private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;

			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// These method handles identify native methods but cannot be called by themselves. A
			/// call needs il2cpp_runtime_invoke with an instance and an argument array, as in the
			/// wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_SetDynamicCollisionHardnessBuff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		}
	}
}
