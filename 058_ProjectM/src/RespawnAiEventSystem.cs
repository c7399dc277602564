/*
 * Makes the native ProjectM RespawnAiEventSystem class usable from managed code, along with its
 * three nested job structs and its TypeHandle struct, by calling into the IL2CPP runtime. Each
 * type's static constructor first finds its native class and stores the pointer. It then looks up
 * native field handles by name and method handles by metadata token, and keeps them in static
 * readonly fields. Properties use those handles to read or write native static fields or the bytes
 * of a native object. Methods pass the cached handle to il2cpp_runtime_invoke and then rethrow in
 * managed code any exception the runtime reported. The nested types find their native classes
 * through the outer class's stored pointer, so the outer class has to be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed proxy over a native RespawnAiEventSystem object. It keeps no managed state of its own:
/// every property reads or writes native memory, and every method calls into the runtime through
/// handles cached by the static constructor at the end of the class. Three members (OnCreate,
/// OnUpdate and OnCreateForCompiler) override SystemBase and dispatch to the native implementation
/// for the object's actual class.
/// </summary>
public class RespawnAiEventSystem : SystemBase
{
	/// <summary>
	/// Mirror of a native job struct. LayoutKind.Explicit together with a FieldOffset on each
	/// instance field fixes every field at a byte position, so the struct matches native memory
	/// byte for byte. Moving any offset changes which native bytes a field reads. The static
	/// members take no space in that layout; they hold handles and give access to native static
	/// fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RespawnAiEventSystem_57027904_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxy for a delegate type nested inside job 0's native struct. Its static constructor
		/// finds the native type by the nested name string, so that string must equal the native
		/// nested type name for the lookup to match.
		/// </summary>
		[ObfuscatedName("ProjectM.RespawnAiEventSystem/RespawnAiEventSystem_57027904_LambdaJob_0_Job/RunWithoutJobSystem_00001FEA$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
			/// Each is set once in the static constructor and is read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// The Invoke handle's name records a signature of a query passed by reference plus a
			/// pointer argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			/// <summary>
			/// Handle used by EndInvoke below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native EndInvoke on this delegate instance, passing the async result as
			/// the only argument. It returns nothing, and a native exception comes back as a
			/// managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The native pointer of this proxy is passed as the instance for the call.
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reserves one argument slot on the stack, because the runtime takes an array of
				// argument pointers and EndInvoke has one parameter. Stack memory is enough
				// because the call finishes before this method returns.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The cached handle is invoked directly, without a virtual lookup on the instance.
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPointer, (void**)args, out IntPtr exception);
				// If the call reported a native exception, it is rethrown here in managed code.
				// Without this step, native failures in EndInvoke would go unnoticed by the
				// caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before the delegate type is first used. It reads the class pointer of the
			/// enclosing job 0 struct, so that struct's static setup must already have stored it.
			/// Unlike the job's own static constructor, it does not call il2cpp_runtime_class_init;
			/// it only resolves handles.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// Stores the nested class in the per-type pointer store. The four method lookups
				// that follow read the pointer from that store, so this assignment has to come
				// first.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FEA$PostfixBurstDelegate");
				// Each method is looked up by metadata token in the class just stored, not by
				// name. Renaming a managed member here therefore does not change which native
				// method it is bound to.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673655);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673656);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673657);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673658);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given pointer. It allocates nothing
			/// and runs no native constructor.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for a static helper class nested in job 0. It exposes the native static fields
		/// Pointer and DeferredCompilation, plus static methods that return a function pointer and
		/// that run the helper's Constructor and Initialize.
		/// </summary>
		[ObfuscatedName("ProjectM.RespawnAiEventSystem/RespawnAiEventSystem_57027904_LambdaJob_0_Job/RunWithoutJobSystem_00001FEA$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native static field Pointer, resolved by name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Field handle for the native static field DeferredCompilation, resolved the same way.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Static method handles, all resolved by token in the static constructor below. The
			/// names record the signatures, for example a pointer passed by reference for
			/// GetFunctionPointerDiscard.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Read-only view of the native static field Pointer. Each read goes to native memory,
			/// so a later write by native code is seen on the next read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// The runtime copies the static field's value into the local through its
					// address. The local is pointer-sized because the field is read as an IntPtr.
					IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Reads the DeferredCompilation static field the same way Pointer is read; there is no
			/// setter.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static GetFunctionPointer and returns the pointer it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152421, XrefRangeEnd = 152443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// This is a static call, so the instance pointer is IntPtr.Zero and no argument
				// array is passed.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns results as objects, so the IntPtr comes back
				// boxed. Unboxing gives the address of the payload, which is then read as one
				// IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Invokes the native static Constructor method with no arguments and no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152443, XrefRangeEnd = 152453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native static Initialize with no arguments. A native exception surfaces
			/// only after the call returns, through the check that follows.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static setup for the helper, in this order: find the nested class through job 0's
			/// class pointer, run the native class initializer, resolve the two field handles by
			/// name, then resolve the five method handles by token.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FEA$BurstDirectCall");
				// Class initialization runs before any handle is taken, so the native class has
				// been set up before Pointer or DeferredCompilation is read through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Field names are matched as strings and must equal the native field names.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673659);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673660);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673661);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673662);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673664);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native constructor runs.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for job 0's native fields: two static delegate fields and the six instance
		/// fields that the layout fields further down mirror.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_collisionDetection;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_resetSpawners;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Shared_ComponentLookup;

		/// <summary>
		/// Handles for job 0's native methods, all resolved by token. Per their names, the lambda
		/// body takes an entity and a RespawnAiEvent by reference. Both Execute variants take a
		/// chunk by reference, an int, a bool and a v128 by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RespawnAiEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// RunWithoutJobSystem's handle name records a query passed by reference plus a pointer.
		/// That matches the signature of the delegate type nested above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Static property over the native static field FunctionPtrFieldNoBurst. Reads and writes
		/// go straight to native memory, so there is no managed copy to fall out of step.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				// The runtime copies the stored object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer maps to null. Any other value is returned as a
				// JobChunkRunWithoutJobSystemDelegate wrapper obtained from Il2CppObjectPool for
				// that pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Converts the given delegate to its native pointer and stores it in the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as FunctionPtrFieldNoBurst, but over the separate native field
		/// FunctionPtrFieldBurst. The two fields are stored and read independently of each other.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First layout field, at byte 0. Because commandBuffer starts at 32, bytes 0 to 31 belong
		/// to this value.
		/// </summary>
		[FieldOffset(0)]
		public CollisionDetection collisionDetection;

		/// <summary>
		/// Starts at byte 32, and resetSpawners starts at 64, so this field spans bytes 32 to 63.
		/// </summary>
		[FieldOffset(32)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// A bool at byte 64. The next field starts at 65, so the bool occupies exactly one byte
		/// with no padding after it.
		/// </summary>
		[FieldOffset(64)]
		public bool resetSpawners;

		/// <summary>
		/// Placed directly after the bool at byte 65, without rounding up to an aligned offset.
		/// __evtTypeHandle follows at 72.
		/// </summary>
		[FieldOffset(65)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Placed at byte 72; the next layout field begins at 112.
		/// </summary>
		[FieldOffset(72)]
		public IntPtr __evtTypeHandle;

		/// <summary>
		/// Last layout field, at byte 112. Reading it reads whatever native bytes sit at that
		/// position in the struct.
		/// </summary>
		[FieldOffset(112)]
		public IntPtr __ProjectM_AiMove_Shared_ComponentLookup;

		/// <summary>
		/// Static setup for job 0. It finds the nested struct through RespawnAiEventSystem's class
		/// pointer, initializes it, then resolves eight field handles by name and five method
		/// handles by token.
		/// </summary>
		static RespawnAiEventSystem_57027904_LambdaJob_0_Job()
		{
			// The lookup reads the outer class pointer, which the outer class's static constructor
			// stores.
			Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "RespawnAiEventSystem_57027904_LambdaJob_0_Job");
			// Initializes the native class before any lookup, so the static delegate fields read
			// by FunctionPtrFieldNoBurst and FunctionPtrFieldBurst belong to a class that has been
			// set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr);
			// Field handles, looked up by their exact native names.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_collisionDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "collisionDetection");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_resetSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "resetSpawners");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "__evtTypeHandle");
			NativeFieldInfoPtr___ProjectM_AiMove_Shared_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_AiMove_Shared_ComponentLookup");
			// Method handles by token; the managed handle names do not affect which native method
			// is found.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RespawnAiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, 100673650);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, 100673651);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, 100673652);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, 100673653);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_0_Job>.NativeClassPtr, 100673654);
		}
	}

	/// <summary>
	/// Second job struct. It has the same nested types and static members as job 0, but only one
	/// layout field, at byte 0. Per its method handle name, its lambda body takes a DynamicBuffer
	/// of SpawnRegionSpawnSlotEntry.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RespawnAiEventSystem_57027904_LambdaJob_1_Job
	{
		/// <summary>
		/// Delegate proxy for job 1. It is found by its own nested name, which differs from job
		/// 0's, and its handles are separate from job 0's.
		/// </summary>
		[ObfuscatedName("ProjectM.RespawnAiEventSystem/RespawnAiEventSystem_57027904_LambdaJob_1_Job/RunWithoutJobSystem_00001FEE$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Job 1's delegate method handles, filled by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Same call shape as job 0's EndInvoke, but bound to job 1's own EndInvoke handle.
			/// Each job's delegate therefore reaches its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot for the async result.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPointer, (void**)args, out IntPtr exception);
				// Rethrows any native exception from job 1's EndInvoke.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves job 1's delegate class and its four method handles. Like job 0's, it reads
			/// the enclosing job's class pointer and does not run the class initializer.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FEE$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673670);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673671);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673672);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673673);
			}

			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Job 1's static helper proxy. It has the same members as job 0's helper but is bound to
		/// job 1's nested class.
		/// </summary>
		[ObfuscatedName("ProjectM.RespawnAiEventSystem/RespawnAiEventSystem_57027904_LambdaJob_1_Job/RunWithoutJobSystem_00001FEE$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for job 1's helper, resolved against job 1's class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads job 1's own Pointer static field. Because each helper resolves its field
			/// handle against its own class, values are not shared between jobs.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Job 1's DeferredCompilation static field, read without a setter.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns job 1's function pointer, unboxed from the object the runtime returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152545, XrefRangeEnd = 152567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Calls job 1's static Constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152567, XrefRangeEnd = 152577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls job 1's static Initialize.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same order as job 0's helper: class pointer, class initializer, two fields by name,
			/// five methods by token.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FEE$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673674);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673675);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673676);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673677);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673679);
			}

			/// <summary>
			/// Wraps an existing native object of job 1's helper class.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Job 1's field handles: two static delegate fields and the one buffer type handle
		/// mirrored at byte 0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr___bufferTypeHandle;

		/// <summary>
		/// Job 1's method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Job 1's FunctionPtrFieldNoBurst, read and written through job 1's own field handle.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer maps to null; otherwise a pooled delegate wrapper is returned.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Job 1's FunctionPtrFieldBurst, which is likewise null when the native field holds zero.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only layout field, so the struct's mirrored bytes begin with this handle at byte 0.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __bufferTypeHandle;

		/// <summary>
		/// Static setup for job 1: nested class, class initializer, then three field handles by
		/// name and five method handles by token.
		/// </summary>
		static RespawnAiEventSystem_57027904_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "RespawnAiEventSystem_57027904_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___bufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, "__bufferTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, 100673665);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, 100673666);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, 100673667);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, 100673668);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_1_Job>.NativeClassPtr, 100673669);
		}
	}

	/// <summary>
	/// Third job struct, with the same shape again. Its single layout field holds the SpawnRegion
	/// component type handle, and per its handle name its lambda body takes a SpawnRegion by
	/// reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RespawnAiEventSystem_57027904_LambdaJob_2_Job
	{
		/// <summary>
		/// Delegate proxy for job 2, found by its own nested name.
		/// </summary>
		[ObfuscatedName("ProjectM.RespawnAiEventSystem/RespawnAiEventSystem_57027904_LambdaJob_2_Job/RunWithoutJobSystem_00001FF2$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// EndInvoke for job 2's delegate; the async result is its only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Invokes job 2's EndInvoke handle on this instance.
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPointer, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves job 2's delegate class from job 2's class pointer, then its four method
			/// handles. No class initializer runs here.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FF2$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673685);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673686);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673687);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673688);
			}

			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Job 2's static helper proxy, bound to job 2's nested class.
		/// </summary>
		[ObfuscatedName("ProjectM.RespawnAiEventSystem/RespawnAiEventSystem_57027904_LambdaJob_2_Job/RunWithoutJobSystem_00001FF2$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads job 2's Pointer static field through job 2's field handle.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Reads job 2's DeferredCompilation static field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns job 2's function pointer, unboxed from the runtime's result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152677, XrefRangeEnd = 152699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Calls job 2's static Constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152699, XrefRangeEnd = 152709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls job 2's static Initialize.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same setup order as the other helpers, resolved against job 2's class.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00001FF2$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673689);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673690);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673691);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673692);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673694);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Job 2's field handles: two static delegate fields and the SpawnRegion type handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr___spawnRegionTypeHandle;

		/// <summary>
		/// Job 2's method handles; the lambda body's handle name records a SpawnRegion passed by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SpawnRegion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Job 2's FunctionPtrFieldNoBurst, through its own field handle.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Job 2's FunctionPtrFieldBurst, through its own field handle.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RespawnAiEventSystem.RespawnAiEventSystem_57027904_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The single layout field, at byte 0.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __spawnRegionTypeHandle;

		/// <summary>
		/// Static setup for job 2: nested class, class initializer, three field handles by name,
		/// five method handles by token.
		/// </summary>
		static RespawnAiEventSystem_57027904_LambdaJob_2_Job()
		{
			Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "RespawnAiEventSystem_57027904_LambdaJob_2_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___spawnRegionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, "__spawnRegionTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SpawnRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, 100673680);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, 100673681);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, 100673682);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, 100673683);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem_57027904_LambdaJob_2_Job>.NativeClassPtr, 100673684);
		}
	}

	/// <summary>
	/// Mirror of the native TypeHandle struct stored in the system's __TypeHandle field. It has
	/// five layout fields at fixed byte offsets and one method handle for __AssignHandles, which
	/// takes a SystemState by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles for TypeHandle's five native fields, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnAiEvent_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Shared_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnRegion_RW_ComponentTypeHandle;

		/// <summary>
		/// Handle for __AssignHandles, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Entity type handle at byte 0; the next field starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Placed at byte 8; the next field begins at 48.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_RespawnAiEvent_RW_ComponentTypeHandle;

		/// <summary>
		/// Placed at byte 48; the buffer handle that follows begins at 88.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_AiMove_Shared_RO_ComponentLookup;

		/// <summary>
		/// Placed at byte 88; the final field begins at 120.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle;

		/// <summary>
		/// Last layout field, at byte 120.
		/// </summary>
		[FieldOffset(120)]
		public IntPtr __ProjectM_SpawnRegion_RW_ComponentTypeHandle;

		/// <summary>
		/// Finds TypeHandle through RespawnAiEventSystem's class pointer, initializes it, then
		/// takes five field handles by name and one method handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_RespawnAiEvent_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RespawnAiEvent_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AiMove_Shared_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Shared_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_SpawnRegion_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegion_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673695);
		}
	}

	/// <summary>
	/// Handles for the system's seven native instance fields: the event query, the post-update
	/// barrier, the TypeHandle struct and four further queries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__PostUpdateBarrier;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1524197426_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1524197426_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1524197426_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1524197426_3;

	/// <summary>
	/// Handles for the system's eleven native methods, resolved by token. Two of them, OnCreate and
	/// OnUpdate, are used through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_0_Execute_Private_Void_byref_CollisionDetection_byref_EntityCommandBuffer_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_1_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_2_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	/// <summary>
	/// Value-type property. The EntityQuery is stored inside the native object, so its address is
	/// the object pointer plus the field offset the runtime reports for the handle.
	/// </summary>
	public unsafe EntityQuery _EventQuery
	{
		get
		{
			// For example, with the object at address A and a reported offset of 16, the
			// EntityQuery is read from A + 16.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr__EventQuery);
			// Dereferencing copies the EntityQuery out. Changes to the returned value reach native
			// memory only through the setter.
			return *(EntityQuery*)(void*)fieldAddress;
		}
		set
		{
			// The setter writes the whole struct in place at the same computed address.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr__EventQuery);
			*(EntityQuery*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference-type property. The native field holds a pointer to another object, not the object
	/// itself.
	/// </summary>
	public unsafe PostUpdateBarrier _PostUpdateBarrier
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr__PostUpdateBarrier);
			// Reads the stored object pointer from the field slot.
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer maps to null; otherwise the pointer is wrapped as a PostUpdateBarrier
			// through Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PostUpdateBarrier>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier rather than a raw
			// memory write, so the collector records that this object now holds the new reference.
			// The value is converted to its native pointer first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr__PostUpdateBarrier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the native TypeHandle struct. To change one handle inside it, modify the
	/// copy and assign it back; the setter overwrites all of the struct's bytes.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// First of four EntityQuery fields that use the same copy-in, copy-out access as _EventQuery.
	/// Each property reaches a different native field through its own handle.
	/// </summary>
	public unsafe EntityQuery __query_1524197426_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_0);
			return *(EntityQuery*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_0);
			*(EntityQuery*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Second query field, with its own field handle.
	/// </summary>
	public unsafe EntityQuery __query_1524197426_1
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_1);
			return *(EntityQuery*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_1);
			*(EntityQuery*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Third query field, with its own field handle.
	/// </summary>
	public unsafe EntityQuery __query_1524197426_2
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_2);
			return *(EntityQuery*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_2);
			*(EntityQuery*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Fourth query field, with its own field handle.
	/// </summary>
	public unsafe EntityQuery __query_1524197426_3
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_3);
			return *(EntityQuery*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespawnAiEventSystem.NativeFieldInfoPtr___query_1524197426_3);
			*(EntityQuery*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Runs the native OnCreate on this object. The method is resolved against the object's runtime
	/// class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152779, XrefRangeEnd = 152784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, RespawnAiEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), thisPointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnUpdate, dispatched the same way as OnCreate, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152784, XrefRangeEnd = 152792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, RespawnAiEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), thisPointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls job 1's native execute method on this instance. It uses the cached handle directly,
	/// with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152821, RefRangeEnd = 152822, XrefRangeStart = 152808, XrefRangeEnd = 152821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RespawnAiEventSystem_57027904_LambdaJob_1_Execute()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_1_Execute_Private_Void_0, thisPointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls job 2's native execute method on this instance, in the same direct way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152835, RefRangeEnd = 152836, XrefRangeStart = 152822, XrefRangeEnd = 152835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RespawnAiEventSystem_57027904_LambdaJob_2_Execute()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_2_Execute_Private_Void_0, thisPointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnCreateForCompiler, resolved through the object's class like the other two
	/// overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152859, XrefRangeEnd = 152898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, RespawnAiEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), thisPointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native RespawnAiEventSystem. il2cpp_object_new allocates the object, the
	/// pointer constructor wraps it, and only then does the native parameterless constructor run on
	/// it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RespawnAiEventSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated object. If it throws natively, the
		// exception is rethrown here, after the allocation has already taken place.
		IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method with no arguments and no result. It is invoked by cached handle with a
	/// zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152898, XrefRangeEnd = 152901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another argument-free static native method, invoked the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152901, XrefRangeEnd = 152904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third argument-free static native method, invoked the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152904, XrefRangeEnd = 152907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_2()
	{
		IL2CPP.il2cpp_runtime_invoke(RespawnAiEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static setup for the outer class; the nested types depend on the class pointer it stores for
	/// their own lookups. It loads the class from ProjectM.dll by namespace and name, initializes
	/// it, then resolves seven field handles by name and eleven method handles by token.
	/// </summary>
	static RespawnAiEventSystem()
	{
		// Stores the class pointer that every nested type's static constructor reads when finding
		// its own nested class.
		Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RespawnAiEventSystem");
		// Initializes the native class before any field or method handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr);
		// Instance field handles, later turned into byte offsets by the property accessors.
		NativeFieldInfoPtr__EventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "_EventQuery");
		NativeFieldInfoPtr__PostUpdateBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "_PostUpdateBarrier");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1524197426_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "__query_1524197426_0");
		NativeFieldInfoPtr___query_1524197426_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "__query_1524197426_1");
		NativeFieldInfoPtr___query_1524197426_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "__query_1524197426_2");
		NativeFieldInfoPtr___query_1524197426_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, "__query_1524197426_3");
		// Method handles by token, in the same order as the handle fields declared above.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673639);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673640);
		NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_0_Execute_Private_Void_byref_CollisionDetection_byref_EntityCommandBuffer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673641);
		NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673642);
		NativeMethodInfoPtr_RespawnAiEventSystem_57027904_LambdaJob_2_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673643);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673644);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673646);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673647);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673648);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnAiEventSystem>.NativeClassPtr, 100673649);
	}

	/// <summary>
	/// Wraps an existing native RespawnAiEventSystem at the given pointer. Unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public RespawnAiEventSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
