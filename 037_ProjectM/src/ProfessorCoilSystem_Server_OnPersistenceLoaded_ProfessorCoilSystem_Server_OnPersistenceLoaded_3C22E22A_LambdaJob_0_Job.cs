/*
 * Describes the first chunk job's native memory layout and the native helpers tied to it. Explicit
 * offsets must match the native layout: an EntityCommandBuffer at 0, an EntityTypeHandle at 32,
 * and two raw handles at 40 and 80. The static constructor resolves the struct as a nested type of
 * the system class, then caches field and method handles. The static properties read and write two
 * delegate-typed static fields through those handles. Two nested classes wrap a delegate type and
 * a static holder, whose Pointer and DeferredCompilation fields and GetFunctionPointer result come
 * straight from native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Scripting;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;

namespace ProjectM;

public partial class ProfessorCoilSystem_Server_OnPersistenceLoaded
{
	/// <summary>
	/// LayoutKind.Explicit pins each field to the byte offset the native job uses, so the struct
	/// can be copied to or from native memory without conversion. Moving one offset would misread
	/// every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job
	{
		/// <summary>
		/// Handles for the two static delegate fields that FunctionPtrFieldNoBurst and
		/// FunctionPtrFieldBurst read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_ecb;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___evtTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_BufferLookup;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilEvent_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies bytes 0 to 31, since the next field starts at offset 32.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer ecb;

		/// <summary>
		/// Bytes 32 to 39; the entity handle fits in the eight bytes before __evtTypeHandle.
		/// </summary>
		[FieldOffset(32)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Declared as a single nint at offset 40 while the next field starts at 80, so only the
		/// first 8 of those 40 bytes are reachable through it; the rest are held in place only by
		/// the explicit layout.
		/// </summary>
		[FieldOffset(40)]
		public nint __evtTypeHandle;

		/// <summary>
		/// Raw value at offset 80, exposed as nint, so it carries the native bytes without any
		/// managed view of the lookup.
		/// </summary>
		[FieldOffset(80)]
		public nint __ProjectM_ProfessorCoilElement_BufferLookup;

		/// <summary>
		/// Looks up this struct by name under the system class pointer, so that pointer must
		/// already be set for the lookup to find it.
		/// </summary>
		static ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, "ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr);
			// Field handles are found by their native names, so each string must match the native
			// declaration.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "__evtTypeHandle");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_ProfessorCoilElement_BufferLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, 100669345);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, 100669346);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, 100669347);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, 100669348);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, 100669349);
		}

		/// <summary>
		/// Reads the static field's raw pointer into a local. Zero maps to null, and any other
		/// value yields a managed delegate wrapper from Il2CppObjectPool for that pointer.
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
				// Stores the native pointer behind value into the static field, replacing what was
				// there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, against its own static field.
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
		/// Managed proxy for a native delegate type nested in the job struct. EndInvoke is the one
		/// method wrapped here, while handles for the constructor, Invoke and BeginInvoke are
		/// cached alongside it.
		/// </summary>
		[ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_OnPersistenceLoaded/ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job/RunWithoutJobSystem_00000E99$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// Resolved as a nested type under the job struct's pointer, so the job's static
				// constructor must have set that pointer first.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E99$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669350);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669351);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669352);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669353);
			}

			/// <summary>
			/// Passes the native pointer of the async result as the sole argument and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// One slot for the single argument; a reference-type argument goes in as the
				// object's native pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating one.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static holder for a native function pointer; its members are static and read through the
		/// handles cached below.
		/// </summary>
		[ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_OnPersistenceLoaded/ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job/RunWithoutJobSystem_00000E99$BurstDirectCall")]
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
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E99$BurstDirectCall");
				// This class runs the native class initializer, so its static fields are set up
				// before Pointer or DeferredCompilation read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669354);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669355);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669356);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669357);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669359);
			}

			/// <summary>
			/// Copies the static field's value out. There is no setter, so managed code can read
			/// the value but not replace it.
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
			/// Read the same way as Pointer, as a raw IntPtr.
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
			/// The runtime returns the IntPtr result boxed. It is unboxed and read only after the
			/// exception check, so a failing call throws instead of reading the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785284, XrefRangeEnd = 785306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static call with no instance and no arguments; any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785306, XrefRangeEnd = 785316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same static call pattern as Constructor, against the Initialize handle.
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
			/// The class is abstract on the managed side, so only derived types can use this
			/// pointer constructor.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
