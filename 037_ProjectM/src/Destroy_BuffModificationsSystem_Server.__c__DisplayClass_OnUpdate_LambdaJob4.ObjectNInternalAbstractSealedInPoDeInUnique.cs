/*
 * Lets managed code reach two native IL2CPP types, and a value type nested in one of them, through
 * thin wrapper classes. Each static constructor binds its wrapper to a native class by name and
 * looks up field and method handles. The other members use those handles. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Property wrappers read static fields through the runtime, or find instance
 * fields at their native offset and wrap the value found there. The handles are only valid once
 * the static constructor has run, which the CLR ensures before any static member is first used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace ProjectM
{
public partial class Destroy_BuffModificationsSystem_Server : Unity.Entities.SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob4 : Il2CppSystem.ValueType
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles are looked up by field name in the static constructor and
			/// passed to il2cpp_field_static_get_value by the Pointer and DeferredCompilation
			/// getters.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
			/// <summary>
			/// Native method handles are found by metadata token in the static constructor; each
			/// wrapper method below passes one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			/// <summary>
			/// Runs the native static method bound to this handle, with no receiver and no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133284, XrefRangeEnd = 4133299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// A static method with no parameters needs no argument array, so a null pointer is
				// passed instead.
				void** parms = null;
				// The receiver is IntPtr.Zero because the target is static; the returned object
				// pointer is ignored since the method is void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, parms, ref exc);
				// If the runtime stored a native exception in exc, it is thrown here as a managed
				// exception, so any failure surfaces at the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Follows the same call pattern as Constructor: a static call with no arguments whose
			/// only observable result is a possible exception.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The order matters here. The class pointer must be resolved and the class initialised
			/// before any field or method handle is looked up, because every lookup below takes
			/// that class pointer.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// The native class is found by its native nested-type name inside LambdaJob4's
				// class, not by this wrapper's C# name, so renaming the wrapper does not break the
				// binding.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "RunWithoutJobSystem_000009D6$BurstDirectCall");
				// Makes the runtime run the native class's own static initialisation before its
				// static fields are read through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Fields are looked up by name, methods by metadata token; a mismatched name or
				// token gives a handle for the wrong member, or none at all.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667544);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667545);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667546);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667547);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667549);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer; no new native object is
			/// allocated.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a reflection Type from the native class's type handle; the attribute marks
			/// this path as superseded by Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

			/// <summary>
			/// A read-only view of a native static field. Each read copies the field's current
			/// pointer-sized value into a local and returns it, so a later change in the native
			/// field is seen on the next read.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					// The runtime writes the field's value through the address of the local; the
					// local starts as zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, through its own field handle; like Pointer it has no
			/// setter.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob5")]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob5 : Il2CppSystem.ValueType
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for this nested value type's parameter providers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Calls the native instance method with componentSystem as its only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4133373, RefRangeEnd = 4133374, XrefRangeStart = 4133366, XrefRangeEnd = 4133373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(global::ProjectM.Destroy_BuffModificationsSystem_Server componentSystem)
			{
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the pointer to componentSystem's
				// native object. It uses Il2CppObjectBaseToPtr, while the receiver below goes
				// through the NotNull variant.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				void** parms = ptr;
				// The receiver is unboxed first, because an instance method of a native value type
				// is called with a pointer to the value's data, not to its box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Instance field handles for the job struct. Their offsets are read at call time by the
		/// property getters further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getMapCollision;

		private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// The two delegate fields are static, so they are reached through static get and set calls
		/// instead of by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_FlyOnlyMapCollisionModifications_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Passes the native object pointer behind displayClass as the single argument. The wrapper
		/// never reassigns the ref parameter, so the caller's reference stays the same object after
		/// the call.
		/// </summary>
		[CallerCount(2)]
		public unsafe void ReadFromDisplayClass(ref global::ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			void** parms = ptr;
			// As in the other instance wrappers, the receiver is unboxed so the native method gets
			// a pointer to this struct's data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Built like ReadFromDisplayClass and differs only in the method handle invoked, so both
		/// share the same argument and receiver handling.
		/// </summary>
		[CallerCount(2)]
		public unsafe void WriteToDisplayClass(ref global::ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			void** parms = ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes two arguments, packed in order: componentSystem in slot 0 and displayClass in slot
		/// 1. The native method reads them by position, so swapping the slots would hand it the
		/// wrong objects.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4133481, RefRangeEnd = 4133482, XrefRangeStart = 4133479, XrefRangeEnd = 4133481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(global::ProjectM.Destroy_BuffModificationsSystem_Server componentSystem, ref global::ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// displayClass goes through the NotNull conversion, while componentSystem in slot 0
			// uses the plain one.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			void** parms = ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same order as the other static constructor: resolve the class, initialise
		/// it, then fetch handles. Here the nested type is looked up inside the outer system class.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob5()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr);
			// Six fields are bound by name here, while the remaining handles are methods bound by
			// metadata token.
			NativeFieldInfoPtr_getMapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "getMapCollision");
			NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "getBoolModifications");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Each token must match the method named in the handle's field, since nothing here
			// checks that the signature agrees.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_FlyOnlyMapCollisionModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667550);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667551);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667552);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667553);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667554);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667555);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667556);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, 100667557);
		}

		/// <summary>
		/// Wraps an existing native boxed value at pointer instead of creating a new one.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob5(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr));

		/// <summary>
		/// Returns the ComponentLookup held inside this struct, as a new managed wrapper over a
		/// boxed value built from the field's native address.
		/// </summary>
		public unsafe ComponentLookup<MapCollision> getMapCollision
		{
			get
			{
				// The field's address is the native object pointer plus the field offset the
				// runtime reports, so it is worked out again on every read and follows wherever
				// this object lives.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMapCollision));
				// il2cpp_value_box needs the native class of the field's type, taken from the
				// class pointer store for ComponentLookup<MapCollision>.
				return new ComponentLookup<MapCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MapCollision>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same offset-and-box pattern as getMapCollision, typed for a BufferFromEntity of
		/// BoolModificationBuffer.
		/// </summary>
		public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
				return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same pattern again. Methods called on the returned wrapper, such as its
		/// ScheduleTimeInitialize, act on the boxed value built from this field's address.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Read and write access to a static delegate field, going through the runtime's static
		/// field calls instead of an offset.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				// A zero pointer comes back as null, and any other value is wrapped as a delegate,
				// so callers test for null rather than for IntPtr.Zero.
				return (intPtr != IntPtr.Zero) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
			}
			set
			{
				// Stores the native object pointer of value into the static field, replacing
				// whatever delegate was held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same get and set handling as the NoBurst property, using its own field handle; the
		/// two fields are read and written independently.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
}
