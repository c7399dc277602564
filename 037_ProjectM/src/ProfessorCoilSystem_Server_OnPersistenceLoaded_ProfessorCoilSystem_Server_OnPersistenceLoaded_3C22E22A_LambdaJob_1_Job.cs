/*
 * Describes the second chunk job's native memory layout and its native helpers, in the same shape
 * as the first job but over different data. Explicit offsets place an EntityCommandBuffer at 0, an
 * EntityTypeHandle at 32, a raw state-server type handle at 40 and a raw ProfessorCoilEvent
 * component lookup at 80. The static constructor resolves the struct under the system class, then
 * caches the field and method handles used by the two static delegate properties. Two nested
 * classes, resolved under this struct's pointer, proxy a native delegate type and a static holder
 * whose function pointer is read from native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Scripting;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Physics;
using UnityEngine;

namespace ProjectM;

public partial class ProfessorCoilSystem_Server_OnPersistenceLoaded
{
	/// <summary>
	/// Offsets are fixed to the native job layout, and the struct matches the native value byte for
	/// byte, so changing any offset misreads the fields after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job
	{
		/// <summary>
		/// Static delegate field handles backing the two properties below. They are separate from
		/// the first job's handles even though the names match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_ecb;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___stateServerTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilBeam_State_Server_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Spans bytes 0 to 31, ahead of the entity handle at 32.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer ecb;

		/// <summary>
		/// Eight bytes, from 32 up to the state handle at 40.
		/// </summary>
		[FieldOffset(32)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// A nint at 40 with the next field at 80, so only the first 8 of the 40 bytes in between
		/// are exposed through this field.
		/// </summary>
		[FieldOffset(40)]
		public nint __stateServerTypeHandle;

		/// <summary>
		/// Raw bytes of the component lookup at offset 80, seen only as a pointer-sized integer.
		/// </summary>
		[FieldOffset(80)]
		public nint __ProjectM_ProfessorCoilEvent_ComponentLookup;

		/// <summary>
		/// Needs the system class pointer already set, because this struct is found by name as a
		/// nested type beneath it.
		/// </summary>
		static ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, "ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job");
			// Native class initialization comes before fields and methods are queried, so the
			// runtime's view of the type is complete.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr);
			// Looked up by native field name; these strings must match the native declarations.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___stateServerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "__stateServerTypeHandle");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_ProfessorCoilEvent_ComponentLookup");
			// Each job struct resolves its own methods from its own tokens, so these handles are
			// not shared with the first job.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilBeam_State_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, 100669360);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, 100669361);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, 100669362);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, 100669363);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, 100669364);
		}

		/// <summary>
		/// Zero in the static field becomes null; any other pointer is turned into a managed
		/// delegate wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint raw;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&raw));
				nint num = raw;
				return (num != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null;
			}
			set
			{
				// Writes the value's native pointer into the static field in place.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Mirrors FunctionPtrFieldNoBurst for the other static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint raw;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&raw));
				nint num = raw;
				return (num != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Delegate proxy for this job. It is separate from the first job's class of the same
		/// managed name because each is nested in its own struct.
		/// </summary>
		[ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_OnPersistenceLoaded/ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job/RunWithoutJobSystem_00000E9D$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// Requires the job struct's class pointer, under which this type is looked up by
				// its native name.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E9D$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669365);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669366);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669367);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669368);
			}

			/// <summary>
			/// Hands the async result's native pointer to the native EndInvoke on this delegate and
			/// rethrows any native failure.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// A single-entry argument array holding the object pointer directly, which is how
				// reference arguments are passed.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native delegate; nothing is allocated.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static holder of this job's native function pointer and compilation state, reached only
		/// through static members.
		/// </summary>
		[ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_OnPersistenceLoaded/ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job/RunWithoutJobSystem_00000E9D$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E9D$BurstDirectCall");
				// Initializes the native class so its static fields hold their values before the
				// getters copy them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669369);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669370);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669371);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669372);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669374);
			}

			/// <summary>
			/// Read-only copy of the static IntPtr field; no setter is offered.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					nint raw;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&raw));
					return (IntPtr)raw;
				}
			}

			/// <summary>
			/// Copied out the same way as Pointer.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					nint raw;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&raw));
					return (IntPtr)raw;
				}
			}

			/// <summary>
			/// Unboxes the returned IntPtr only after RaiseExceptionIfNecessary, so a native throw
			/// surfaces before any dereference.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785411, XrefRangeEnd = 785433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the static native method with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785433, XrefRangeEnd = 785443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Like Constructor, a no-argument static call that rethrows native exceptions.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Abstract on the managed side, so this pointer constructor serves derived wrappers
			/// only.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
