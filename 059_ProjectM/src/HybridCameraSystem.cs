/*
 * Exposes a native ECS camera system class, with its nested job, delegate and handle structs, to
 * managed code through Il2CppInterop. Each type's static constructor resolves its native class
 * pointer once, then looks up field and method handles by name or token and stores them in static
 * IntPtr fields that the accessors read afterward. Properties read or write native memory at
 * runtime-reported offsets or through static-field calls. Methods pack arguments into
 * stack-allocated pointer arrays, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Nested types locate themselves under their parent's class pointer, so the parent
 * must be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Managed wrapper around one native system instance. The object holds a pointer to native memory,
/// and all instance state lives there rather than in managed fields. The static IntPtr fields below
/// are shared by every wrapper of this class and are written only by the static constructor.
/// Because an explicit static constructor exists, C# runs it before any instance is created or any
/// static member is used.
/// </summary>
public class HybridCameraSystem : SystemBase
{
	/// <summary>
	/// Managed mirror of a native job struct. LayoutKind.Explicit with FieldOffset pins each field
	/// to a fixed byte position, so a value copied from native memory lands in the right fields.
	/// Changing an offset or a field's type shifts every read of that field. The static handle
	/// fields take no space in instances and do not affect the layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NewCamera_Job
	{
		/// <summary>
		/// Wrapper for a delegate class nested inside this job. Deriving from the interop
		/// MulticastDelegate lets a native delegate pointer be held from managed code. EndInvoke is
		/// the only call wrapped as a method, while its handle and three others are resolved in the
		/// static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.HybridCameraSystem/NewCamera_Job/RunWithoutJobSystem_0000002F$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Readonly, so it is written once by the static constructor and then shared by every
			/// wrapper instance of this delegate class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Wraps a delegate that already exists in native memory, and no native object is
			/// created here. The pointer must refer to an object of this delegate class, or the
			/// method handles used later would not belong to its class.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Finishes an asynchronous invocation by calling the native EndInvoke on this delegate
			/// with the given result object. A null result goes in as a zero pointer, because
			/// Il2CppObjectBaseToPtr maps null to zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The return value is discarded. The call throws before any native work if this
				// wrapper no longer points at a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer and stays zero unless the invoked method
				// throws.
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to
				// an array of argument pointers, and a reference-type argument goes in as its
				// object pointer.
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Instance call, where the second argument is the native this pointer. The
				// returned object is ignored because the method returns void, and any failure is
				// reported through intPtr instead.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Converts a non-zero native exception pointer into a thrown managed exception.
				// Without this line a native failure would pass silently and the caller would
				// continue as if the call had succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested delegate class under the job's class pointer, then fetches four
			/// method handles by token. Unlike the job and direct-call types, it does not call
			/// il2cpp_runtime_class_init on its class.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The lookup starts from the job's native class pointer, so it can only succeed
				// once the job's own static constructor has stored that pointer.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, "RunWithoutJobSystem_0000002F$PostfixBurstDelegate");
				// Method handles are fetched by token relative to this class pointer. The token
				// values are tied to the metadata of the loaded native assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663360);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663361);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663362);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663363);
			}
		}

		/// <summary>
		/// Abstract holder of native static members with no managed instance state. Its properties
		/// read native static fields, and its methods invoke native static methods with a zero
		/// instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.HybridCameraSystem/NewCamera_Job/RunWithoutJobSystem_0000002F$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles for the two native static fields read by the Pointer and
			/// DeferredCompilation properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the current value of the native static field into a local and returns it.
			/// Each read goes to native memory, so the result reflects the field at the moment of
			/// the call, not when the class was loaded.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same static-field read as Pointer, against a different field. The value comes back
			/// as a raw nint with no conversion and no null mapping.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static method and returns its pointer-sized result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2087768, XrefRangeEnd = 2087790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// Zero unless the native call throws, in which case it holds the exception object
				// pointer.
				IntPtr intPtr = default(IntPtr);
				// Static call: IntPtr.Zero stands for no instance, and null for an empty argument
				// list. A value-type return comes back boxed as a native object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
				// Must run before the unbox below. When the native call throws, obj carries no
				// usable result, and unboxing it would read through a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed payload. Reading one IntPtr
				// there recovers the returned value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Invokes the native static method named Constructor with no instance and no
			/// arguments. It is an ordinary static call and creates no managed wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2087790, XrefRangeEnd = 2087800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native static Initialize of this direct-call class. Any native exception
			/// is rethrown as managed once the call returns.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object of this class. The class is abstract on the managed
			/// side, so this constructor is reached only through a derived wrapper.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Unlike the delegate class above, this runs il2cpp_runtime_class_init right after
			/// resolving the class. That way native static initialization has completed before the
			/// static fields read by Pointer and DeferredCompilation are looked up.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, "RunWithoutJobSystem_0000002F$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Fields are found by name and methods by token. A field name missing from the
				// native class would leave the handle unusable for the static-field reads.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663364);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663365);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663366);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663367);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663369);
			}
		}

		/// <summary>
		/// Handles for the job's two native static delegate fields, which the properties below read
		/// and write through the runtime's static-field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields. The struct itself reaches those fields through
		/// FieldOffset positions, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Gets or sets a native static delegate field. The getter reads the raw object pointer,
		/// returns null for zero, and otherwise returns a managed wrapper from Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint pointer = value;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				// Stores the delegate's native pointer. Assigning null stores zero, which the
				// getter then maps back to null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the second static
		/// delegate field. The two fields are independent, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint pointer = value;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Starts at byte 0, and the next field begins at 32, so 32 bytes are reserved for the
		/// command buffer value.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Occupies the bytes from 32 onward. As the last field, it decides where the managed
		/// struct ends.
		/// </summary>
		[FieldOffset(32)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Order matters here. The job's class pointer comes from the system's pointer first, class
		/// init then runs native static setup, and only after that are fields and methods looked
		/// up.
		/// </summary>
		static NewCamera_Job()
		{
			// Finds the nested native type by its simple name under HybridCameraSystem. This
			// depends on the system's static constructor having stored that class pointer.
			Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "NewCamera_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, "__entityTypeHandle");
			// Method handles for the job's native methods, fetched by token once the class pointer
			// and class init are in place.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamera_Job>.NativeClassPtr, 100663359);
		}
	}

	/// <summary>
	/// Mirror of a second native job struct with the same wrapper shape as NewCamera_Job but more
	/// fields. Each offset is traced from the size of the field before it at the fields below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddScreenShakes_Job
	{
		/// <summary>
		/// Same delegate wrapper shape as in NewCamera_Job, resolved under this job's class pointer
		/// by a different nested name. The two are therefore separate native classes with separate
		/// handle sets.
		/// </summary>
		[ObfuscatedName("ProjectM.HybridCameraSystem/AddScreenShakes_Job/RunWithoutJobSystem_00000033$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws early if this wrapper's native object is gone, before the argument array
				// is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Calls EndInvoke on this delegate's native object with the one prepared argument.
				// The void result is dropped, and errors come back through intPtr.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested name must match the native class exactly. A mismatch leaves the class
				// pointer unusable for the token lookups that follow.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "RunWithoutJobSystem_00000033$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663375);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663376);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663377);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663378);
			}
		}

		/// <summary>
		/// Direct-call holder for this job, separate from NewCamera_Job's. Its Pointer and
		/// DeferredCompilation values are read from this job's own nested native class.
		/// </summary>
		[ObfuscatedName("ProjectM.HybridCameraSystem/AddScreenShakes_Job/RunWithoutJobSystem_00000033$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads this class's own native static field, which is unrelated to the field of the
			/// same name under NewCamera_Job.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns the IntPtr produced by the native static method. The value is unboxed only
			/// after exception checking.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2087883, XrefRangeEnd = 2087905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads exactly one pointer size from the boxed payload, matching the IntPtr
				// return type.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2087905, XrefRangeEnd = 2087915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize for this job's direct-call class. It is
			/// independent of the Initialize under NewCamera_Job.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "RunWithoutJobSystem_00000033$BurstDirectCall");
				// Class init runs before the field lookups, so native static initialization has
				// completed before any static field here is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663379);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663380);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663381);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663382);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663384);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Instance-field handles, one per field in the layout below, looked up by the same names
		/// the fields carry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_screenShakeScale;

		private static readonly IntPtr NativeFieldInfoPtr_cameraRotation;

		private static readonly IntPtr NativeFieldInfoPtr_additive;

		private static readonly IntPtr NativeFieldInfoPtr_buffer;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___shakeDataTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ageTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___lifeTimeTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ScreenShake_byref_Age_byref_LifeTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Zero in the native static field reads as null here, and a non-zero pointer returns a
		/// pooled managed wrapper.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint pointer = value;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate field of this job. Reads map zero to null and writes map null to
		/// zero, as in NewCamera_Job.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint pointer = value;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bytes 0 to 4, holding one 4-byte float.
		/// </summary>
		[FieldOffset(0)]
		public float screenShakeScale;

		/// <summary>
		/// Starts at 4, where the float before it ends. A quaternion holds four floats, 16 bytes,
		/// so it ends at 20 with no padding.
		/// </summary>
		[FieldOffset(4)]
		public quaternion cameraRotation;

		/// <summary>
		/// Starts at 20, where the quaternion ends. Three floats take 12 bytes, reaching 32.
		/// </summary>
		[FieldOffset(20)]
		public float3 additive;

		/// <summary>
		/// Starts at 32, directly after additive. The next field is at 64, which leaves 32 bytes
		/// for the command buffer, the same room NewCamera_Job gives its commandBuffer.
		/// </summary>
		[FieldOffset(32)]
		public EntityCommandBuffer buffer;

		/// <summary>
		/// From 64 to 72, giving 8 bytes to the entity type handle.
		/// </summary>
		[FieldOffset(64)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The slot runs from 72 to 112, which is 40 bytes. The declared nint covers only the first
		/// 8, and the remaining 32 bytes belong to no declared field.
		/// </summary>
		[FieldOffset(72)]
		public nint __shakeDataTypeHandle;

		/// <summary>
		/// Next 40-byte slot, from 112 to 152, again exposed as one leading nint.
		/// </summary>
		[FieldOffset(112)]
		public nint __ageTypeHandle;

		/// <summary>
		/// Last slot, starting at 152. Its nint ends the managed struct at 160, so a copy of this
		/// struct carries bytes only through that point.
		/// </summary>
		[FieldOffset(152)]
		public nint __lifeTimeTypeHandle;

		/// <summary>
		/// Resolves this job under the system's class pointer and runs class init. It then looks up
		/// ten field handles and five method handles.
		/// </summary>
		static AddScreenShakes_Job()
		{
			Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "AddScreenShakes_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_screenShakeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "screenShakeScale");
			NativeFieldInfoPtr_cameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "cameraRotation");
			NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "additive");
			NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "buffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___shakeDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "__shakeDataTypeHandle");
			NativeFieldInfoPtr___ageTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "__ageTypeHandle");
			NativeFieldInfoPtr___lifeTimeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, "__lifeTimeTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ScreenShake_byref_Age_byref_LifeTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddScreenShakes_Job>.NativeClassPtr, 100663374);
		}
	}

	/// <summary>
	/// Smaller job mirror with no function-pointer fields and no nested delegate or direct-call
	/// types. It has only two instance fields and three method handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdatePlaybackCamera_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_additive;

		private static readonly IntPtr NativeFieldInfoPtr_singleton;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Bytes 0 to 12 hold three floats. The next field starts at 16, so bytes 12 to 16 are
		/// padding.
		/// </summary>
		[FieldOffset(0)]
		public float3 additive;

		/// <summary>
		/// Holds a CameraSweepPlaybackActive value inline from byte 16. Its size comes from that
		/// type's own layout.
		/// </summary>
		[FieldOffset(16)]
		public CameraSweepPlaybackActive singleton;

		/// <summary>
		/// Same resolution order as the other jobs: nested type lookup under the system, class
		/// init, then field handles by name and method handles by token.
		/// </summary>
		static UpdatePlaybackCamera_Job()
		{
			Il2CppClassPointerStore<UpdatePlaybackCamera_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "UpdatePlaybackCamera_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePlaybackCamera_Job>.NativeClassPtr);
			NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlaybackCamera_Job>.NativeClassPtr, "additive");
			NativeFieldInfoPtr_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePlaybackCamera_Job>.NativeClassPtr, "singleton");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlaybackCamera_Job>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlaybackCamera_Job>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlaybackCamera_Job>.NativeClassPtr, 100663387);
		}
	}

	/// <summary>
	/// Job mirror with a float3 and two handle slots, placed at 16 and 56, 40 bytes apart.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateCamera_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_additive;

		private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_Rotation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Bytes 0 to 12, followed by 4 bytes of padding before the first handle slot at 16.
		/// </summary>
		[FieldOffset(0)]
		public float3 additive;

		[FieldOffset(16)]
		public nint __translationTypeHandle;

		/// <summary>
		/// Starts 40 bytes after the translation slot (56 − 16 = 40), and only its first 8 bytes
		/// are declared.
		/// </summary>
		[FieldOffset(56)]
		public nint __rotationTypeHandle;

		static UpdateCamera_Job()
		{
			Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "UpdateCamera_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr);
			NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr, "additive");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCamera_Job>.NativeClassPtr, 100663390);
		}
	}

	/// <summary>
	/// Job mirror with two slots: a buffer handle at 0 and a component handle at 32. The buffer
	/// slot therefore spans 32 bytes, 8 fewer than the 40-byte component slots elsewhere in this
	/// class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateCameraData_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr___hybridCameraFrustumPlanesTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___cameraDataTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_HybridCameraFrustumPlanes_byref_HybridCameraData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public nint __hybridCameraFrustumPlanesTypeHandle;

		[FieldOffset(32)]
		public nint __cameraDataTypeHandle;

		static UpdateCameraData_Job()
		{
			Il2CppClassPointerStore<UpdateCameraData_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "UpdateCameraData_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCameraData_Job>.NativeClassPtr);
			NativeFieldInfoPtr___hybridCameraFrustumPlanesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraData_Job>.NativeClassPtr, "__hybridCameraFrustumPlanesTypeHandle");
			NativeFieldInfoPtr___cameraDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCameraData_Job>.NativeClassPtr, "__cameraDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_HybridCameraFrustumPlanes_byref_HybridCameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCameraData_Job>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCameraData_Job>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCameraData_Job>.NativeClassPtr, 100663393);
		}
	}

	/// <summary>
	/// Job mirror pairing a component handle at 0 with a lookup at 40. Reading
	/// __Unity_Transforms_Translation_ComponentLookup returns only the first 8 bytes found at that
	/// offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateVolumeAnchor_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr___cameraTargetTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CameraTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public nint __cameraTargetTypeHandle;

		[FieldOffset(40)]
		public nint __Unity_Transforms_Translation_ComponentLookup;

		static UpdateVolumeAnchor_Job()
		{
			Il2CppClassPointerStore<UpdateVolumeAnchor_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "UpdateVolumeAnchor_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateVolumeAnchor_Job>.NativeClassPtr);
			NativeFieldInfoPtr___cameraTargetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVolumeAnchor_Job>.NativeClassPtr, "__cameraTargetTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVolumeAnchor_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CameraTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVolumeAnchor_Job>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVolumeAnchor_Job>.NativeClassPtr, 100663395);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVolumeAnchor_Job>.NativeClassPtr, 100663396);
		}
	}

	/// <summary>
	/// Job mirror with three slots at 0, 40 and 80, each field exposing the leading nint of its
	/// slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WriteCameraShaderProperties_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr___hybridCameraDataTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___cameraTargetTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridCameraData_byref_CameraTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public nint __hybridCameraDataTypeHandle;

		[FieldOffset(40)]
		public nint __cameraTargetTypeHandle;

		/// <summary>
		/// Starts 40 bytes after the camera-target slot (80 − 40 = 40). Its nint ends the managed
		/// struct at 88.
		/// </summary>
		[FieldOffset(80)]
		public nint __Unity_Transforms_Translation_ComponentLookup;

		static WriteCameraShaderProperties_Job()
		{
			Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "WriteCameraShaderProperties_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr);
			NativeFieldInfoPtr___hybridCameraDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr, "__hybridCameraDataTypeHandle");
			NativeFieldInfoPtr___cameraTargetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr, "__cameraTargetTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridCameraData_byref_CameraTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteCameraShaderProperties_Job>.NativeClassPtr, 100663399);
		}
	}

	/// <summary>
	/// Mirror of the native struct that groups the system's type handles and lookup; the system's
	/// __TypeHandle property copies it as a whole. Offsets run 0 and 8, then step by 40 to 208. The
	/// step from 208 to 240 is 32 bytes, after which they step by 40 again to 360.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ScreenShake_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_HybridCameraFrustumPlanes_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_HybridCameraData_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CameraTarget_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_HybridCameraData_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The only slot whose declared type fills it: 8 bytes, from 0 to 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __ProjectM_ScreenShake_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public nint __ProjectM_Age_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public nint __ProjectM_LifeTime_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public nint __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		/// <summary>
		/// Buffer-handle slot from 208 to 240, 32 bytes wide, compared with 40 for the
		/// component-handle slots around it.
		/// </summary>
		[FieldOffset(208)]
		public nint __ProjectM_HybridCameraFrustumPlanes_RW_BufferTypeHandle;

		[FieldOffset(240)]
		public nint __ProjectM_HybridCameraData_RW_ComponentTypeHandle;

		[FieldOffset(280)]
		public nint __ProjectM_CameraTarget_RO_ComponentTypeHandle;

		[FieldOffset(320)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		/// <summary>
		/// Last slot, at 360. The managed struct ends at 368, and that is all a copy through
		/// __TypeHandle moves.
		/// </summary>
		[FieldOffset(360)]
		public nint __ProjectM_HybridCameraData_RO_ComponentTypeHandle;

		/// <summary>
		/// Same order as the job structs: nested type under the system, class init, then eleven
		/// field handles by name and one method handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_ScreenShake_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ScreenShake_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Age_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LifeTime_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_HybridCameraFrustumPlanes_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HybridCameraFrustumPlanes_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_HybridCameraData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HybridCameraData_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CameraTarget_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CameraTarget_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_HybridCameraData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HybridCameraData_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663400);
		}
	}

	/// <summary>
	/// Field handles for the system's own fields. Instance fields are located by adding the
	/// runtime-reported offset to the object pointer, while static fields are read and written
	/// through the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlaybackSingletonAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__ClientDebugSettings;

	private static readonly IntPtr NativeFieldInfoPtr__Planes;

	private static readonly IntPtr NativeFieldInfoPtr__FrustrumPlanes;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for eight EntityQuery fields, numbered 0 to 7. Each has a matching property below
	/// that copies the query at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_6;

	private static readonly IntPtr NativeFieldInfoPtr___query_1842227111_7;

	/// <summary>
	/// Method handles, all resolved by token in the static constructor. The wrappers for virtual
	/// methods resolve them per object before calling, and the rest are called as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFrustumPlanes_Private_Static_Void_Camera_Il2CppStructArray_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCamera_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScreenShakes_Execute_Private_Void_byref_Single_byref_quaternion_byref_float3_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlaybackCamera_Execute_Private_Void_byref_float3_byref_CameraSweepPlaybackActive_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Execute_Private_Void_byref_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraData_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumeAnchor_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteCameraShaderProperties_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Reference-typed instance field. The getter adds the runtime-reported field offset to this
	/// object's native address and reads the stored object pointer. Zero becomes null; any other
	/// value gets a wrapper from the object pool.
	/// </summary>
	public unsafe ClientDebugSettings _ClientDebugSettings
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientDebugSettings));
			return (value == 0) ? null : Il2CppObjectPool.Get<ClientDebugSettings>(value);
		}
		set
		{
			// Throws before any write if this wrapper has no native object.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the GC write barrier rather than with a raw store,
			// so the native collector is told about it. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientDebugSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array field, read and written through the runtime's static-field calls, so every
	/// system instance shares one value. A zero field reads as null.
	/// </summary>
	public static unsafe Il2CppStructArray<Plane> _Planes
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Planes, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Planes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static array field, holding Vector4 elements, with the same null mapping as _Planes.
	/// ConstructFrustumPlanes takes an array of this element type.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector4> _FrustrumPlanes
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FrustrumPlanes, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__FrustrumPlanes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the whole struct read from this object's memory, not a reference into it.
	/// C# rejects assigning a member directly on this property, so a change means reading, editing
	/// and assigning the whole struct back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The dereference copies sizeof(TypeHandle), 368 bytes, starting at the object's
			// native address plus the field offset.
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// The setter overwrites the same 368 bytes in place with a plain store, with no write
		// barrier.
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// EntityQuery is a struct, so the getter copies it out of native memory and the setter
	/// overwrites the stored value in place. No write barrier is used here, unlike for the
	/// reference field _ClientDebugSettings.
	/// </summary>
	public unsafe EntityQuery __query_1842227111_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_0)) = value;
		}
	}

	/// <summary>
	/// Same offset-based copy as __query_1842227111_0, for the next stored query. Each property
	/// uses its own field handle, so pairing a property with the wrong handle would read another
	/// query.
	/// </summary>
	public unsafe EntityQuery __query_1842227111_1
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1842227111_2
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_2));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_2)) = value;
		}
	}

	public unsafe EntityQuery __query_1842227111_3
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_3));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_3)) = value;
		}
	}

	public unsafe EntityQuery __query_1842227111_4
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_4));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_4)) = value;
		}
	}

	public unsafe EntityQuery __query_1842227111_5
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_5));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_5)) = value;
		}
	}

	public unsafe EntityQuery __query_1842227111_6
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_6));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_6)) = value;
		}
	}

	public unsafe EntityQuery __query_1842227111_7
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_7));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1842227111_7)) = value;
		}
	}

	/// <summary>
	/// Resolves the system class by assembly, namespace and name, and runs native static
	/// initialization. It then looks up field handles by name and method handles by token. Every
	/// nested type's static constructor reads the class pointer stored here.
	/// </summary>
	static HybridCameraSystem()
	{
		// The assembly file name, namespace and class name must all match the loaded native
		// metadata for the class to be found.
		Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "HybridCameraSystem");
		// Runs native static initialization before any static field such as _Planes or
		// _FrustrumPlanes is read through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PlaybackSingletonAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "_PlaybackSingletonAccessor");
		NativeFieldInfoPtr__ClientDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "_ClientDebugSettings");
		NativeFieldInfoPtr__Planes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "_Planes");
		NativeFieldInfoPtr__FrustrumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "_FrustrumPlanes");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1842227111_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_0");
		NativeFieldInfoPtr___query_1842227111_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_1");
		NativeFieldInfoPtr___query_1842227111_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_2");
		NativeFieldInfoPtr___query_1842227111_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_3");
		NativeFieldInfoPtr___query_1842227111_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_4");
		NativeFieldInfoPtr___query_1842227111_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_5");
		NativeFieldInfoPtr___query_1842227111_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_6");
		NativeFieldInfoPtr___query_1842227111_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, "__query_1842227111_7");
		// Each method handle comes from its own token. The virtual ones among them are looked up
		// again per object at call time.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_ConstructFrustumPlanes_Private_Static_Void_Camera_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_NewCamera_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_AddScreenShakes_Execute_Private_Void_byref_Single_byref_quaternion_byref_float3_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_UpdatePlaybackCamera_Execute_Private_Void_byref_float3_byref_CameraSweepPlaybackActive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_UpdateCamera_Execute_Private_Void_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_UpdateCameraData_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_UpdateVolumeAnchor_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_WriteCameraShaderProperties_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Wraps an existing native system object without creating or initializing one. The pointer
	/// must refer to an object of this class or a subclass for the handles above to apply.
	/// </summary>
	public HybridCameraSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnCreate of this object. The handle first passes through
	/// il2cpp_object_get_virtual_method, which returns the override for the object's runtime class,
	/// so a subclass's version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088220, XrefRangeEnd = 2088222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Null argument array, because the method takes no parameters.
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDestroy with the same per-object virtual lookup as OnCreate, so the
	/// override for the runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088222, XrefRangeEnd = 2088225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnUpdate through the same virtual lookup. Exceptions thrown natively
	/// surface here as managed exceptions after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088225, XrefRangeEnd = 2088308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call taking a camera and a Vector4 array. Both go in as native object pointers, so
	/// the native method receives the same array object the wrapper refers to. A null for either
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088308, XrefRangeEnd = 2088319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConstructFrustumPlanes(UnityEngine.Camera camera, Il2CppStructArray<Vector4> planeNormals)
	{
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array. Slot 0 at the base holds the camera pointer, and slot 1, one
		// IntPtr size further, holds the array pointer; in a 64-bit process that second slot is at
		// byte 8.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		*(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(planeNormals);
		// IntPtr.Zero as the instance, because the method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructFrustumPlanes_Private_Static_Void_Camera_Il2CppStructArray_1_Vector4_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments. The handle is passed as resolved, with no per-object
	/// override lookup as in OnCreate.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2088389, RefRangeEnd = 2088390, XrefRangeStart = 2088375, XrefRangeEnd = 2088389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCameraData_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraData_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct call pattern as UpdateCameraData_Execute, using its own method handle and no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2088404, RefRangeEnd = 2088405, XrefRangeStart = 2088390, XrefRangeEnd = 2088404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVolumeAnchor_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVolumeAnchor_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no return value. A native exception is rethrown once the
	/// call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2088421, RefRangeEnd = 2088422, XrefRangeStart = 2088405, XrefRangeEnd = 2088421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteCameraShaderProperties_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCameraShaderProperties_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call resolved per object, like OnCreate. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088479, XrefRangeEnd = 2088506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native system object and runs its native constructor. il2cpp_object_new only
	/// allocates, so the chained IntPtr constructor wraps a fresh object that the body must then
	/// construct through the constructor handle.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridCameraSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridCameraSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Instance call on the freshly allocated object. If the native constructor throws, the
		// allocation already exists and the exception propagates out of this managed constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a call to the native static method, with no instance and no arguments, and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088506, XrefRangeEnd = 2088509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static forwarding as Method_Public_Static_Void_PDM_0, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088509, XrefRangeEnd = 2088512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
