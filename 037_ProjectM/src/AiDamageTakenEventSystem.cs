/*
 * Exposes a native ECS system and its nested job and capture structs to managed code. Every method
 * call is forwarded to the IL2CPP runtime, and fields are read or written directly in native
 * memory. Each type's static constructor resolves its native class, then looks up field handles by
 * name and method handles by metadata token, and the property and method wrappers all rely on
 * those handles. Instance fields sit at the object pointer plus the field offset. Methods go
 * through il2cpp_runtime_invoke with a stack array of argument pointers, and a native exception
 * comes back through an out pointer and is rethrown in managed code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.InteropServices;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	/// <summary>
	/// Managed proxy for the native system object. Each instance holds a native pointer passed to
	/// the base constructor, and its members reach that object's fields and virtual methods through
	/// the static handles declared near the end of the class. The nested types wrap value-type
	/// structs of the same native class and resolve their own class pointers relative to this
	/// class's pointer, so this class's static constructor is the root every nested one depends on.
	/// </summary>
	public class AiDamageTakenEventSystem : SystemBase
	{
		/// <summary>
		/// Wrapper for the first per-update job struct. Its instance data exposed here is
		/// serverTime, commandBuffer and _lambdaParameterValueProviders, and the two delegate
		/// properties are static, so every instance sees the same values. It derives from
		/// Il2CppSystem.ValueType, so its instance method wrappers pass the unboxed data pointer,
		/// not the object pointer, as the native this.
		/// </summary>
		[ObfuscatedName("ProjectM.AiDamageTakenEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for serverTime. The property adds the offset this handle reports to the
			/// wrapper's object pointer. Like every static handle in this struct, it holds zero
			/// until the static constructor has assigned it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			/// <summary>
			/// Field handle for commandBuffer, used the same way as the serverTime handle for an
			/// inline EntityCommandBufferSafe value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			/// <summary>
			/// Field handle for the nested providers struct. Its property only has a getter, so
			/// this field cannot be assigned through the wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Handles for the two static delegate fields. Static fields have no object-relative
			/// offset, so their properties pass these handles to il2cpp_field_static_get_value and
			/// il2cpp_field_static_set_value instead of adding an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// The method handles from here down are looked up by metadata token in the static
			/// constructor, and the lookup result is stored without any check. Each token must name
			/// the matching method of this nested native class for the invoke calls to reach the
			/// intended code.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AiDamageTakenEvent_0;

			/// <summary>
			/// ReadFromDisplayClass and WriteToDisplayClass both take a __c__DisplayClass4_0 by
			/// reference. That struct also carries fields named serverTime and commandBuffer, so
			/// these two methods are the only calls on this struct that take it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_byref___c__DisplayClass4_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemHelper_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Static-only wrapper around a nested native class with two pointer-sized static
			/// fields, Pointer and DeferredCompilation. It forwards three static methods:
			/// GetFunctionPointer, Constructor and Initialize. The class is abstract, so a wrapper
			/// object can only come from a subclass or from the IntPtr constructor around an
			/// existing native object.
			/// </summary>
			[ObfuscatedName("ProjectM.AiDamageTakenEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000032$BurstDirectCall")]
			public abstract class BurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the static Pointer field, used only by the Pointer getter below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Calls the native static method with no arguments, using a null argument array
				/// and a zero instance pointer, and returns its IntPtr result. If the native method
				/// throws, RaiseExceptionIfNecessary rethrows before the result is unboxed, so a
				/// failed call never reaches the pointer read on the return line.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4092873, XrefRangeEnd = 4092891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					// Receives a native exception object pointer from the invoke call. It stays
					// zero when the call completes normally, and RaiseExceptionIfNecessary treats
					// zero as success.
					IntPtr intPtr = default(IntPtr);
					// A static method with no parameters needs no argument array, so a null
					// pointer is passed in its place.
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native call returns the IntPtr boxed. Unboxing gives the address of the
					// stored value, which is then read as a pointer-sized integer. For example, a
					// returned value of 0x1000 is boxed, unboxed to its data address, and read
					// back as 0x1000.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}

				/// <summary>
				/// Invokes the native static method bound to the Constructor handle with no
				/// arguments and no instance. The returned object pointer is not used, and a native
				/// exception becomes a managed one.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4092891, XrefRangeEnd = 4092906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same calling pattern as Constructor, bound to the Initialize handle. Nothing is
				/// cached on the managed side, so any state it sets up lives only in the native
				/// static fields that Pointer and DeferredCompilation read.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this nested native class by its exact native name under LambdaJob0's
				/// class pointer, so that outer pointer must already be set. It then initialises
				/// the class and reads two field handles by name and five method handles by token.
				/// </summary>
				static BurstDirectCall()
				{
					Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000032$BurstDirectCall");
					// Runs the native class's static initialisation before any handle is read.
					// This ensures the native static fields behind Pointer and DeferredCompilation
					// hold their initialised values when the getters first read them.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr);
					// Static field handles are looked up by the field's native name. The strings
					// must match the native spelling exactly.
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, "Pointer");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					// Method handles come from metadata tokens, not names. Each token has to
					// belong to this nested class, because the later invoke calls pass the handle
					// as is.
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100663380);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100663381);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100663382);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100663383);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100663385);
				}

				/// <summary>
				/// Wraps an existing native object pointer without running any native constructor.
				/// Use it when the pointer already refers to a live instance.
				/// </summary>
				public BurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Converts the stored class pointer into a type handle and then into an
				/// Il2CppSystem.Type. The result depends only on the class pointer set in the
				/// static constructor, never on an instance.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the native static field into a stack local through its handle on every
				/// access. There is no setter, so the value can only change on the native side.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						// il2cpp_field_static_get_value writes the field's value into the buffer
						// at the given address. Here that buffer is the local IntPtr, which is
						// pointer-sized like the native field.
						IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
						return intPtr;
					}
				}

				/// <summary>
				/// Same read-only static access as Pointer, but bound to the DeferredCompilation
				/// field handle. The two getters never share storage.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
						return intPtr;
					}
				}
			}

			/// <summary>
			/// Wrapper for a native delegate class nested under LambdaJob0. Of its four resolved
			/// method handles, only EndInvoke has a managed forwarding method in this class.
			/// </summary>
			[ObfuscatedName("ProjectM.AiDamageTakenEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000032$PostfixBurstDelegate")]
			public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Forwards result as the single argument. The delegate's own object pointer is the
				/// instance, and it is not unboxed, because a delegate is a reference type, unlike
				/// the ValueType wrappers around it.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// One-slot argument array on the stack. il2cpp_runtime_invoke reads the
					// argument pointers from it during the call, so it only needs to live for that
					// call.
					void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
					*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
					// The instance pointer is produced again here for the invoke, and any native
					// exception is reported through intPtr and rethrown on the next line.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Unlike the BurstDirectCall constructor, this one does not call
				/// il2cpp_runtime_class_init. It only resolves the nested class under LambdaJob0
				/// and stores its four method handles.
				/// </summary>
				static PostfixBurstDelegate()
				{
					// The nested class is found by its full native name under LambdaJob0's class
					// pointer, so this depends on that outer pointer being set first.
					Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000032$PostfixBurstDelegate");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100663376);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100663377);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100663378);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100663379);
				}

				/// <summary>
				/// Wraps an existing native delegate object by pointer, with no native constructor
				/// call.
				/// </summary>
				public PostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Wraps the struct that holds one provider per lambda parameter of LambdaJob0:
			/// forParameter_entity for the Entity and forParameter_evt for the AiDamageTakenEvent.
			/// The nested Runtimes struct holds the matching runtime_entity and runtime_evt fields.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the two providers. The entity provider is read and written as
				/// raw struct memory, while the event provider is only read through a boxed
				/// wrapper.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_evt;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Forwards componentSystem as the only argument and this struct's unboxed data as
				/// the instance. The native method therefore works directly on the data inside the
				/// boxed object this wrapper points to.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4092853, RefRangeEnd = 4092854, XrefRangeStart = 4092849, XrefRangeEnd = 4092853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(AiDamageTakenEventSystem componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					// One argument slot, filled with the system's object pointer through the plain
					// conversion, not the NotNull one used for this.
					void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
					*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// il2cpp_object_unbox turns the boxed object pointer into a pointer to its
					// data, which is the form a value-type instance method takes as this.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this struct under LambdaJob0's class pointer, then reads its two field
				/// handles and two method handles. It does not call il2cpp_runtime_class_init,
				/// unlike the job struct's own static constructor.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// Native name lookup relative to the enclosing job struct. The nested name
					// must match exactly, since nothing here checks the returned pointer.
					Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_evt");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100663374);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100663375);
				}

				/// <summary>
				/// Wraps an existing boxed native providers struct by pointer.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runtime counterpart of the providers struct, with one field per lambda
				/// parameter. runtime_entity can be read and written as raw memory, and runtime_evt
				/// is only readable through a boxed wrapper.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_evt;

					/// <summary>
					/// Resolves Runtimes under the providers struct's class pointer and looks up
					/// both fields by name. No method handles are needed, because this wrapper
					/// exposes only fields.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_evt");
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
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Inline LambdaParameterValueProvider_Entity.Runtime field, accessed by
					/// pointer cast at object pointer plus field offset.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// The field's address is the wrapper's object pointer plus the offset
							// the native runtime reports. Dereferencing it as the managed struct
							// type copies the bytes out, which relies on the managed and native
							// layouts of that struct matching.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
						}
						// Writes value straight into native memory at the same address the getter
						// reads. No write barrier call is made here, in contrast to the __4__this
						// setter in __c__DisplayClass4_0.
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Generic provider runtime for AiDamageTakenEvent. It is not read by pointer
					/// cast but through a boxed wrapper, and the property has no setter.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<AiDamageTakenEvent>.Runtime runtime_evt
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_evt));
							// The bytes at the field address are boxed with the class pointer of
							// LambdaParameterValueProvider_IComponentData<AiDamageTakenEvent>.Runtime,
							// and the resulting object pointer is wrapped in a new managed proxy
							// on each read.
							return new LambdaParameterValueProvider_IComponentData<AiDamageTakenEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AiDamageTakenEvent>.Runtime>.NativeClassPtr, intPtr));
						}
					}
				}

				/// <summary>
				/// Type lookup for the providers struct, derived from its class pointer alone.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Entity provider stored inline. Both accessors go through object pointer plus
				/// field offset, so an assignment overwrites the native field in place.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						// Offset arithmetic is done on a byte pointer, so the offset is counted in
						// bytes. For example, an offset of 16 means the field starts 16 bytes
						// after the object pointer.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Read-only access to the generic AiDamageTakenEvent provider, returned as a fresh
				/// boxed wrapper built from the field's bytes on every call.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AiDamageTakenEvent> forParameter_evt
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_evt));
						// il2cpp_value_box creates a native object of the given class from the
						// bytes at intPtr, and the managed wrapper is constructed around that new
						// object pointer.
						return new LambdaParameterValueProvider_IComponentData<AiDamageTakenEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AiDamageTakenEvent>>.NativeClassPtr, intPtr));
					}
				}
			}

			/// <summary>
			/// Forwards displayClass as the one argument, passing that wrapper's object pointer,
			/// with this struct's unboxed data as the instance. LambdaJob1 has a method of the same
			/// name bound to its own handle, and the two act on different native structs.
			/// </summary>
			[CallerCount(6)]
			public unsafe void ReadFromDisplayClass(ref AiDamageTakenEventSystem.__c__DisplayClass4_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// Single argument slot for the display struct.
				void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The instance is the unboxed job data, so the native method sees this job
				// struct's fields, not the boxed object header.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same arguments and instance handling as ReadFromDisplayClass, bound to the
			/// WriteToDisplayClass handle instead.
			/// </summary>
			[CallerCount(6)]
			public unsafe void WriteToDisplayClass(ref AiDamageTakenEventSystem.__c__DisplayClass4_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes two arguments in a fixed order: slot 0 holds the system and slot 1 holds the
			/// display struct. The slot order must match the native parameter order, because
			/// il2cpp_runtime_invoke maps slots to parameters by position.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4092947, RefRangeEnd = 4092948, XrefRangeStart = 4092945, XrefRangeEnd = 4092947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(AiDamageTakenEventSystem componentSystem, ref AiDamageTakenEventSystem.__c__DisplayClass4_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// Two-slot stack array, one slot per native parameter.
				void** intPtr2 = stackalloc void*[2];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The display struct uses the NotNull conversion, while componentSystem in the
				// slot before it uses the plain conversion.
				intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The job struct itself is the instance, unboxed, so any fields the native method
				// sets land in the boxed data this wrapper refers to.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this struct as a nested class of the system's class pointer and initialises
			/// it. It then reads six field handles by name and eight method handles by token. The
			/// system's static constructor must already have stored the outer class pointer.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				// The native name includes angle brackets that the managed type name replaces with
				// underscores. The lookup therefore has to use this string, not the C# name.
				Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				// Static initialisation of the native class runs before any field handle is read,
				// so its static delegate fields are in their initialised state for the getters
				// below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				// Instance field names such as _lambdaParameterValueProviders are passed exactly
				// as the native class spells them. Renaming the managed property does not affect
				// this lookup, but changing the string does.
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "serverTime");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles for this job struct are bound by token from here down. Only
				// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize have
				// forwarding methods in this wrapper.
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AiDamageTakenEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663366);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663367);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663368);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663369);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663370);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663371);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663372);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystemHelper_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663373);
			}

			/// <summary>
			/// Wraps an existing boxed job struct by pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Type lookup for the job struct, independent of any instance.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Server time stored inline as a double. The getter reads eight bytes at object
			/// pointer plus offset, and the setter writes eight bytes back.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					// The offset handle was resolved once in the static constructor. Only the
					// object pointer changes from wrapper to wrapper.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_serverTime));
					return *(double*)(void*)intPtr;
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_serverTime)) = value;
				}
			}

			/// <summary>
			/// EntityCommandBufferSafe is handled as raw struct memory like serverTime, so
			/// assigning this property overwrites the native field directly.
			/// </summary>
			public unsafe EntityCommandBufferSafe commandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer));
					return *(EntityCommandBufferSafe*)(void*)intPtr;
				}
				set
				{
					*(EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			/// <summary>
			/// Returns the nested providers struct as a separate boxed wrapper built from the bytes
			/// at the field address. There is no setter for this property.
			/// </summary>
			public unsafe AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					// Boxed with the LambdaParameterValueProviders class pointer, so the wrapper's
					// own field handles apply to the new object.
					return new AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reads a static delegate reference as a raw pointer. Zero means no delegate is stored
			/// and yields null, and any other value is wrapped in a new managed delegate proxy, so
			/// two reads return two distinct wrapper objects.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer-sized value into the local through the
					// static-field API.
					IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					// A zero pointer is mapped to null instead of a wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						// Wraps the stored native delegate by pointer. No native constructor runs,
						// since the object already exists.
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				// Stores value's native object pointer into the static field through the
				// static-field API. This replaces the reference every instance of this job struct
				// sees.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as s_RunWithoutJobSystemDelegateFieldNoBurst, bound to the other static
			/// field handle. The two properties never share storage.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					if (intPtr2 == (IntPtr)0)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the second per-update job struct. Besides serverTime and commandBuffer, it
		/// carries an EntityArchetype and two ComponentLookup fields, one for Mountable and one for
		/// EntityCreator. Its single provider is for a StatChangeEvent parameter, whereas
		/// LambdaJob0 has providers for an Entity and an AiDamageTakenEvent.
		/// </summary>
		[ObfuscatedName("ProjectM.AiDamageTakenEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			/// <summary>
			/// Handle for the inline eventArchetype field, the one field this job shares with
			/// __c__DisplayClass4_0 beyond serverTime and commandBuffer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_eventArchetype;

			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			/// <summary>
			/// Handles for the two lookup fields. Their properties box the stored lookups with the
			/// Mountable or EntityCreator ComponentLookup class pointer, and neither property has a
			/// setter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Mountable_0;

			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_1;

			/// <summary>
			/// Handles for the providers struct, the runtimes field and the two static delegate
			/// fields, laid out as in LambdaJob0 but bound to this struct's native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_StatChangeEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_byref___c__DisplayClass4_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemHelper_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Same structure as LambdaJob0's BurstDirectCall, but nested under LambdaJob1 with its
			/// own native name and tokens. Its Pointer and DeferredCompilation are therefore
			/// separate static fields from the other job's.
			/// </summary>
			[ObfuscatedName("ProjectM.AiDamageTakenEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_0000003B$BurstDirectCall")]
			public abstract class BurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Returns the native static method's IntPtr result after unboxing. A native
				/// exception is rethrown before the unbox.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4092980, XrefRangeEnd = 4092998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					// Zero instance pointer and null arguments, because the target is a static
					// method with no parameters.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}

				/// <summary>
				/// Invokes this class's native Constructor method with no arguments and discards
				/// the returned object pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4092998, XrefRangeEnd = 4093013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes this class's native Initialize method the same way. No result is kept on
				/// the managed side.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this nested class under LambdaJob1, initialises it, and reads the two
				/// static field handles and five method handles.
				/// </summary>
				static BurstDirectCall()
				{
					// The nested name differs from LambdaJob0's counterpart, so each job's helper
					// resolves to its own native class even though the managed class names match.
					Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_0000003B$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, "Pointer");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100663400);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100663401);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100663402);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100663403);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100663405);
				}

				/// <summary>
				/// Wraps an existing native object of this helper class by pointer.
				/// </summary>
				public BurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Static Pointer field read on every access into a stack local, with no setter.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
						return intPtr;
					}
				}

				/// <summary>
				/// Static DeferredCompilation field read the same way as Pointer, through its own
				/// handle.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
						return intPtr;
					}
				}
			}

			/// <summary>
			/// Delegate wrapper nested under LambdaJob1, matching LambdaJob0's PostfixBurstDelegate
			/// but resolved under this job's class pointer.
			/// </summary>
			[ObfuscatedName("ProjectM.AiDamageTakenEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_0000003B$PostfixBurstDelegate")]
			public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Forwards result as the only argument, with the delegate object itself, not
				/// unboxed, as the instance.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
					*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the nested delegate class and its four method handles without calling
				/// il2cpp_runtime_class_init.
				/// </summary>
				static PostfixBurstDelegate()
				{
					Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_0000003B$PostfixBurstDelegate");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100663396);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100663397);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100663398);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100663399);
				}

				public PostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Providers struct for LambdaJob1. It holds a single provider, for the StatChangeEvent
			/// parameter.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handle for the one provider field. Its property is read-only and returns a boxed
				/// wrapper.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_statChangeEvent;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Forwards componentSystem as the only argument, with the providers struct's
				/// unboxed data as the instance, so native changes land inside the boxed object
				/// this wrapper refers to.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4092961, RefRangeEnd = 4092962, XrefRangeStart = 4092958, XrefRangeEnd = 4092961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(AiDamageTakenEventSystem componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
					*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Unboxing gives the data address that a value-type instance method expects as
					// this.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the providers struct under LambdaJob1's class pointer and reads one
				/// field handle and two method handles.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_statChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_statChangeEvent");
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100663394);
					AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100663395);
				}

				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runtime counterpart with only runtime_statChangeEvent. Its Il2CppType property
				/// is declared with new, hiding an inherited static member of the same name.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_statChangeEvent;

					/// <summary>
					/// Only one field handle is needed, looked up by its exact native name.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_statChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_statChangeEvent");
					}

					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read-only generic provider runtime for StatChangeEvent, boxed from the
					/// field's bytes and wrapped anew on each read.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<StatChangeEvent>.Runtime runtime_statChangeEvent
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_statChangeEvent));
							return new LambdaParameterValueProvider_IComponentData<StatChangeEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<StatChangeEvent>.Runtime>.NativeClassPtr, intPtr));
						}
					}
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Read-only StatChangeEvent provider, returned as a new boxed wrapper on every
				/// access.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<StatChangeEvent> forParameter_statChangeEvent
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_statChangeEvent));
						return new LambdaParameterValueProvider_IComponentData<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<StatChangeEvent>>.NativeClassPtr, intPtr));
					}
				}
			}

			/// <summary>
			/// Passes the display struct's object pointer as the single argument, with this job's
			/// unboxed data as the instance. It is bound to LambdaJob1's own handle, not
			/// LambdaJob0's.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4093056, RefRangeEnd = 4093057, XrefRangeStart = 4093056, XrefRangeEnd = 4093056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref AiDamageTakenEventSystem.__c__DisplayClass4_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call shape as ReadFromDisplayClass above, bound to the WriteToDisplayClass
			/// handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4093057, RefRangeEnd = 4093058, XrefRangeStart = 4093057, XrefRangeEnd = 4093057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void WriteToDisplayClass(ref AiDamageTakenEventSystem.__c__DisplayClass4_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Two-argument call in fixed slot order: the system first, the display struct second.
			/// This matches LambdaJob0's method of the same name, but it runs against this job's
			/// native struct.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4093074, RefRangeEnd = 4093075, XrefRangeStart = 4093066, XrefRangeEnd = 4093074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(AiDamageTakenEventSystem componentSystem, ref AiDamageTakenEventSystem.__c__DisplayClass4_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[2];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this job struct under the system's class pointer and initialises it. It
			/// then reads nine field handles by name and eight method handles by token.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob1()
			{
				// The native name carries angle brackets that the managed type name replaces, so
				// only this string identifies the class.
				Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
				// Field handles are bound by native name. The two lookup fields keep the exact
				// native spelling with a numeric suffix.
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "commandBuffer");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_eventArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "eventArchetype");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "serverTime");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__ComponentDataFromEntity_Mountable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_ComponentDataFromEntity_Mountable_0");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_ComponentDataFromEntity_EntityCreator_1");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663386);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663387);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663388);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663389);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663390);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AiDamageTakenEventSystem_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663391);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663392);
				AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_RunWithoutJobSystemHelper_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100663393);
			}

			/// <summary>
			/// Wraps an existing boxed LambdaJob1 struct by pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Command buffer stored inline. Assigning it overwrites the native field in place.
			/// </summary>
			public unsafe EntityCommandBufferSafe commandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_commandBuffer));
					return *(EntityCommandBufferSafe*)(void*)intPtr;
				}
				set
				{
					*(EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			/// <summary>
			/// EntityArchetype stored inline, with getter and setter working on the same native
			/// address.
			/// </summary>
			public unsafe EntityArchetype eventArchetype
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_eventArchetype));
					return *(EntityArchetype*)(void*)intPtr;
				}
				set
				{
					*(EntityArchetype*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_eventArchetype)) = value;
				}
			}

			/// <summary>
			/// Eight-byte double at object pointer plus field offset, readable and writable.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_serverTime));
					return *(double*)(void*)intPtr;
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_serverTime)) = value;
				}
			}

			/// <summary>
			/// Mountable lookup returned as a new boxed wrapper built from the field bytes. There
			/// is no setter, so this wrapper cannot replace the stored lookup.
			/// </summary>
			public unsafe ComponentLookup<Mountable> _ComponentDataFromEntity_Mountable_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__ComponentDataFromEntity_Mountable_0));
					// Boxing uses the class pointer of ComponentLookup<Mountable>, which must
					// match the field's native type for the wrapper's view to be meaningful.
					return new ComponentLookup<Mountable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Mountable>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// EntityCreator lookup, returned the same way as the Mountable one and likewise
			/// without a setter.
			/// </summary>
			public unsafe ComponentLookup<EntityCreator> _ComponentDataFromEntity_EntityCreator_1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_1));
					return new ComponentLookup<EntityCreator>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityCreator>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Providers struct for this job, returned as a fresh boxed wrapper on each access.
			/// </summary>
			public unsafe AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Static delegate read as a pointer, with zero mapped to null and anything else
			/// wrapped in a new proxy. The setter stores value's native pointer through the
			/// static-field API.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					if (intPtr2 == (IntPtr)0)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Counterpart of the NoBurst delegate property on a separate static field handle.
			/// Writing one does not change the other.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
					if (intPtr2 == (IntPtr)0)
					{
						jobChunkRunWithoutJobSystemDelegate = null;
					}
					else
					{
						jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return jobChunkRunWithoutJobSystemDelegate;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AiDamageTakenEventSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the struct that both jobs' ReadFromDisplayClass, WriteToDisplayClass and
		/// ScheduleTimeInitialize methods take by reference. It holds serverTime, commandBuffer and
		/// eventArchetype as inline data, plus __4__this, a reference back to the system object.
		/// </summary>
		[ObfuscatedName("ProjectM.AiDamageTakenEventSystem/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			/// <summary>
			/// __4__this is an object reference, unlike the other three fields. Its accessors
			/// therefore handle zero pointers and use a write barrier instead of a plain pointer
			/// cast.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_eventArchetype;

			/// <summary>
			/// Method handles for the struct's constructor and two lambda-body methods, one taking
			/// an Entity and AiDamageTakenEvent, the other a StatChangeEvent.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_AiDamageTakenEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_byref_StatChangeEvent_0;

			/// <summary>
			/// Resolves this struct under the system's class pointer, initialises it, and reads
			/// four field handles by name and three method handles by token.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				// The native name differs from the managed one by its angle brackets, so lookups
				// must use this exact string.
				Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr);
				AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr, "serverTime");
				AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr, "commandBuffer");
				AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
				AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_eventArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr, "eventArchetype");
				AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr, 100663363);
				AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_AiDamageTakenEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr, 100663364);
				AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr, 100663365);
			}

			/// <summary>
			/// Wraps an existing boxed display struct by pointer. The jobs' methods above pass this
			/// wrapper's object pointer as their displayClass argument.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem.__c__DisplayClass4_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Inline double, read and written at object pointer plus field offset.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_serverTime));
					return *(double*)(void*)intPtr;
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_serverTime)) = value;
				}
			}

			/// <summary>
			/// Inline command buffer that shares its name with the jobs' commandBuffer fields.
			/// Assigning here writes this struct's copy only.
			/// </summary>
			public unsafe EntityCommandBufferSafe commandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_commandBuffer));
					return *(EntityCommandBufferSafe*)(void*)intPtr;
				}
				set
				{
					*(EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning system. A zero slot reads as null, and any other value
			/// returns a new managed wrapper.
			/// </summary>
			public unsafe AiDamageTakenEventSystem __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
					// The field slot holds a native object pointer. Reading it as IntPtr gives the
					// referenced system's address, or zero when none is set.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					AiDamageTakenEventSystem aiDamageTakenEventSystem;
					// Zero is mapped to null so that callers never get a wrapper around address
					// zero.
					if (intPtr2 == (IntPtr)0)
					{
						aiDamageTakenEventSystem = null;
					}
					else
					{
						// A new wrapper is built on every read, so two reads that refer to the
						// same native system are not reference-equal as managed objects.
						aiDamageTakenEventSystem = new AiDamageTakenEventSystem(intPtr2);
					}
					return aiDamageTakenEventSystem;
				}
				// Writes the new reference into the field through the native GC write barrier, not
				// a raw store.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_gc_wbarrier_set_field takes the owning object, the slot address and
					// the new value, which lets the garbage collector record that this object now
					// refers to value. A plain pointer store would bypass that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline EntityArchetype shared in name with LambdaJob1's eventArchetype. Writing here
			/// changes only this struct's field.
			/// </summary>
			public unsafe EntityArchetype eventArchetype
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_eventArchetype));
					return *(EntityArchetype*)(void*)intPtr;
				}
				set
				{
					*(EntityArchetype*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.__c__DisplayClass4_0.NativeFieldInfoPtr_eventArchetype)) = value;
				}
			}
		}

		/// <summary>
		/// Handles for the system's own fields. The first is a static double, and the rest are six
		/// instance fields: the event archetype, a ServerTime singleton accessor, and an entity
		/// query and profiler marker for each of the two jobs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_STORAGE_TIME_SECONDS;

		private static readonly IntPtr NativeFieldInfoPtr__EventArchetype;

		private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;

		/// <summary>
		/// Method handles for the system's OnCreate and OnUpdate overrides, its constructor,
		/// OnCreateForCompiler, the two query factory methods and the two static helpers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_StaticHelper0_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StaticHelper1_Public_Static_Void_0;

		/// <summary>
		/// Read-only static double fetched from the native static field on every access. Nothing is
		/// cached, so a native-side change shows up on the next read.
		/// </summary>
		public unsafe static double STORAGE_TIME_SECONDS
		{
			get
			{
				double num;
				// The static-field API writes the eight-byte value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(AiDamageTakenEventSystem.NativeFieldInfoPtr_STORAGE_TIME_SECONDS, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Inline archetype on the system object. The setter writes the native field directly.
		/// </summary>
		public unsafe EntityArchetype _EventArchetype
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr__EventArchetype));
				return *(EntityArchetype*)(void*)intPtr;
			}
			set
			{
				*(EntityArchetype*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr__EventArchetype)) = value;
			}
		}

		/// <summary>
		/// Read-only accessor field returned as a boxed wrapper of
		/// SingletonAccessor&lt;ServerTime&gt;, built anew from the field's bytes on each access.
		/// </summary>
		public unsafe SingletonAccessor<ServerTime> _ServerTimeAccessor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr__ServerTimeAccessor));
				// The global:: prefix resolves SingletonAccessor from the root namespace. Boxing
				// uses that generic type's class pointer.
				return new global::SingletonAccessor<ServerTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::SingletonAccessor<ServerTime>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Each job has its own EntityQuery stored inline. The setter overwrites the native field,
		/// so replacing a query here changes what the system holds for LambdaJob0.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
				return *(EntityQuery*)(void*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Profiler marker for LambdaJob0, stored inline and readable and writable at its field
		/// offset.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
				return *(ProfilerMarker*)(void*)intPtr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Query field for LambdaJob1, handled exactly like LambdaJob0's but through its own
		/// handle.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
				return *(EntityQuery*)(void*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Profiler marker for LambdaJob1 on its own field handle.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
				return *(ProfilerMarker*)(void*)intPtr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Resolves the OnCreate override for this object's actual native class with
		/// il2cpp_object_get_virtual_method before invoking it, so an override in a native subclass
		/// runs in place of the base entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4093085, XrefRangeEnd = 4093097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Virtual lookup first, then the invoke with this object as instance and no arguments.
			// A native exception is reported through intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiDamageTakenEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches OnUpdate the same virtual way as OnCreate. This is the entry point that runs
		/// the system's per-update work in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4093097, XrefRangeEnd = 4093131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The method handle is resolved against this object's runtime class on every call, not
			// once.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiDamageTakenEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the chained constructor, then runs
		/// the native parameterless constructor on it. The steps must stay in this order, because
		/// the native constructor needs an allocated instance to run on.
		/// </summary>
		[CallerCount(98)]
		public unsafe AiDamageTakenEventSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr))
		{
			// By this point the base constructor holds the new native pointer, so this object can
			// be passed as the instance.
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches OnCreateForCompiler virtually, like OnCreate, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4093131, XrefRangeEnd = 4093195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiDamageTakenEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call with componentSystem as the only argument and a zero instance pointer. The
		/// native method returns a boxed EntityQuery, which is unboxed and read as the struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4093195, XrefRangeEnd = 4093211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding the system's object pointer from the plain conversion.
			void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the returned query data, and dereferencing it copies
			// the EntityQuery struct out.
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same call shape as the LambdaJob0 query method, bound to LambdaJob1's query handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4093211, XrefRangeEnd = 4093227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[(int)(UIntPtr)1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static call with no arguments and no instance. Its return object is ignored, and only a
		/// native exception affects the caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4093231, RefRangeEnd = 4093232, XrefRangeStart = 4093227, XrefRangeEnd = 4093231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void StaticHelper0()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.NativeMethodInfoPtr_StaticHelper0_Public_Static_Void_0, (IntPtr)0, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument static call as StaticHelper0, bound to the StaticHelper1 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4093236, RefRangeEnd = 4093237, XrefRangeStart = 4093232, XrefRangeEnd = 4093236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void StaticHelper1()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AiDamageTakenEventSystem.NativeMethodInfoPtr_StaticHelper1_Public_Static_Void_0, (IntPtr)0, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native system object by pointer without running the native
		/// constructor. The wrappers for __4__this use this path.
		/// </summary>
		public AiDamageTakenEventSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for the system class from its stored class pointer. It is declared with new
		/// to hide the inherited static member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Root of the handle chain. It resolves the class by assembly, namespace and class name,
		/// initialises it, then reads seven field handles and eight method handles. The nested
		/// types look themselves up under this class pointer, so their static constructors depend
		/// on this one having stored it.
		/// </summary>
		static AiDamageTakenEventSystem()
		{
			// The assembly name, namespace and class name must match the loaded native metadata
			// exactly. The returned pointer is stored where each nested type's static constructor
			// reads it.
			Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AiDamageTakenEventSystem");
			// Native static initialisation runs before any handle is read, so STORAGE_TIME_SECONDS
			// holds its initialised value when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr);
			// Field handles are bound by native name. The job query and marker names keep their
			// angle-bracket prefix exactly as spelled here.
			AiDamageTakenEventSystem.NativeFieldInfoPtr_STORAGE_TIME_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "STORAGE_TIME_SECONDS");
			AiDamageTakenEventSystem.NativeFieldInfoPtr__EventArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "_EventArchetype");
			AiDamageTakenEventSystem.NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "_ServerTimeAccessor");
			AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
			AiDamageTakenEventSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
			// Method handles are bound by metadata token. Each must belong to this class for the
			// virtual lookups in OnCreate, OnUpdate and OnCreateForCompiler to resolve correctly.
			AiDamageTakenEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663355);
			AiDamageTakenEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663356);
			AiDamageTakenEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663357);
			AiDamageTakenEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663358);
			AiDamageTakenEventSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663359);
			AiDamageTakenEventSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663360);
			AiDamageTakenEventSystem.NativeMethodInfoPtr_StaticHelper0_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663361);
			AiDamageTakenEventSystem.NativeMethodInfoPtr_StaticHelper1_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiDamageTakenEventSystem>.NativeClassPtr, 100663362);
		}
	}
}
