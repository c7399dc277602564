/*
 * Exposes a managed proxy for an Entities SystemBase whose data and logic live in the IL2CPP
 * runtime; the managed side stores nothing but the native object pointer handed to its base. Each
 * static constructor resolves its class pointer once, then caches field-info and method-info
 * handles. Properties read or write native memory at runtime-reported field offsets, and methods
 * forward through il2cpp_runtime_invoke, turning any native exception into a managed throw. The
 * outer class pointer must be set before the two nested struct types resolve theirs, because their
 * lookups search inside it, and the job struct's pointer in turn anchors the lookups of its two
 * nested classes.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Presentation;

/// <summary>
/// Every member either reads runtime-cached handles or forwards to the native object, so a wrapper
/// is only valid while the native system it points at exists.
/// </summary>
public class CanFadeOutBakingSystem : SystemBase
{
	/// <summary>
	/// Explicit offsets mirror the native struct byte for byte: entityManager at 0, faders at 16,
	/// ecb at 24, the entity handle at 56 and the two buffer handles at 64 and 96; moving any
	/// offset would make copies of this struct read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native nested class used only through static members; its Pointer and
		/// DeferredCompilation properties read native static fields, and its methods call native
		/// static methods with no instance.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.CanFadeOutBakingSystem/CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job/RunWithoutJobSystem_00003019$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle resolved in the static constructor and read by the Pointer getter;
			/// it is zero until that constructor has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a stack local and returns it as is, with no null
			/// or zero check.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					IntPtr value;
					// The runtime writes the field value through the address of the local, so the
					// local must be pointer-sized to match the field it receives.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe nint DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214592, XrefRangeEnd = 214614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				// The exception check comes before the unbox so a failed call throws here instead
				// of reading a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value inside the boxed object; dereferencing it
				// copies the pointer-sized value out.
				return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214614, XrefRangeEnd = 214624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** originalMethodData = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)originalMethodData, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** originalMethodData = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)originalMethodData, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds this class as a nested type by name under the job struct's class pointer, so
			/// that pointer must already be set when this runs.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003019$BurstDirectCall");
				// Forces the runtime's own static initialisation of the class before its fields
				// and methods are looked up, so the statics read later by Pointer and
				// DeferredCompilation are initialised.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Method handles are resolved by metadata token rather than by name, so each token
				// must belong to this exact class in the loaded assembly.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678663);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678664);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678665);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678666);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678668);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object without allocating or running any
			/// native constructor.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.Presentation.CanFadeOutBakingSystem/CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job/RunWithoutJobSystem_00003019$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Fails early if this wrapper has no native object, before any argument
				// marshalling is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of result; a
				// null result is passed as a zero pointer.
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The native exception lands in intPtr through the out parameter, and that is the
				// value checked on the next line.
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the delegate's class by name under the job struct's class pointer, which
			/// must already be set, then caches four method handles by token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003019$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678659);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678660);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678661);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678662);
			}

			/// <summary>
			/// Binds to an existing native delegate object; no native construction happens here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Starts at offset 0; the next field at 16 bounds this one to at most 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// The list of entities, at offset 16; ecb starts at 24, so this field occupies at most 8
		/// bytes.
		/// </summary>
		[FieldOffset(16)]
		public NativeList<Entity> faders;

		/// <summary>
		/// Occupies the span from 24 up to 56, at most 32 bytes.
		/// </summary>
		[FieldOffset(24)]
		public EntityCommandBuffer ecb;

		[FieldOffset(56)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Typed as a raw IntPtr, so only its first pointer-sized bytes are readable as a value;
		/// the remaining bytes up to offset 96 are left untyped here.
		/// </summary>
		[FieldOffset(64)]
		public IntPtr __meshRendererFadingSetupsTypeHandle;

		[FieldOffset(96)]
		public IntPtr __hybridModelFadingSetupsTypeHandle;

		/// <summary>
		/// Handle for the static delegate field read and written by FunctionPtrFieldNoBurst.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		/// <summary>
		/// Handle for the static delegate field read and written by FunctionPtrFieldBurst.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr_faders;

		private static readonly nint NativeFieldInfoPtr_ecb;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___meshRendererFadingSetupsTypeHandle;

		private static readonly nint NativeFieldInfoPtr___hybridModelFadingSetupsTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_MeshRendererFadingSetup_DynamicBuffer_1_HybridModelFadingSetup_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Exposes a native static delegate field as a managed delegate wrapper.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			[CallerCount(0)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				// A zero field means no delegate is stored, and the getter returns null rather
				// than building a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The object pool hands back a managed wrapper for the native pointer instead of
				// constructing one directly.
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			[CallerCount(0)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Stores the native pointer behind the given delegate; assigning null stores zero,
				// which the getter then reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set scheme as FunctionPtrFieldNoBurst, aimed at a different native static
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			[CallerCount(0)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			[CallerCount(0)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this struct as a nested type under the outer system's class pointer, so the
		/// outer static constructor's lookup must come first.
		/// </summary>
		static CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, "CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job");
			// Runs native static initialisation before the static delegate fields exposed above
			// can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_faders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "faders");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___meshRendererFadingSetupsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "__meshRendererFadingSetupsTypeHandle");
			NativeFieldInfoPtr___hybridModelFadingSetupsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelFadingSetupsTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_MeshRendererFadingSetup_DynamicBuffer_1_HybridModelFadingSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, 100678654);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, 100678655);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, 100678656);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, 100678657);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Job>.NativeClassPtr, 100678658);
		}
	}

	/// <summary>
	/// Explicit layout holding the entity type handle at 0 and the two buffer type handles at 8 and
	/// 40; the same invariant as the job struct applies, since the whole struct is copied raw by
	/// the __TypeHandle property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_Presentation_MeshRendererFadingSetup_RW_BufferTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_Presentation_HybridModelFadingSetup_RW_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_MeshRendererFadingSetup_RW_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_HybridModelFadingSetup_RW_BufferTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested TypeHandle class under the outer system's class pointer, then caches
		/// three field handles and one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_MeshRendererFadingSetup_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_MeshRendererFadingSetup_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_HybridModelFadingSetup_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_HybridModelFadingSetup_RW_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100678669);
		}
	}

	/// <summary>
	/// Field-info handle whose runtime offset locates __TypeHandle inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Field-info handle whose runtime offset locates the cached query inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1129205975_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddFadingStuff_Private_Static_Void_Entity_byref_NativeList_1_Entity_byref_EntityManager_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_NativeList_1_Entity_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reads and writes the native instance field as a whole struct; the getter returns a copy, so
	/// changing a field of that copy has no effect until the modified struct is assigned back
	/// through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The address is the native object pointer plus the runtime-reported field offset,
			// which counts from the object's start including its header; for example, an offset of
			// 0x20 means the struct is read starting 0x20 bytes past the object pointer.
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same copy-in, copy-out scheme as __TypeHandle, applied to the native EntityQuery field.
	/// </summary>
	public unsafe EntityQuery __query_1129205975_0
	{
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Both accessors compute the address afresh on every call; nothing is cached on the
			// managed side.
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1129205975_0));
		}
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1129205975_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214798, XrefRangeEnd = 214829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** originalMethodData = null;
		// The native exception is returned through the out parameter intPtr, which is the value
		// checked next; the call's own return value is not used.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalMethodData, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214878, XrefRangeEnd = 214901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** originalMethodData = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalMethodData, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanFadeOutBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** originalMethodData = null;
		// Any exception thrown by the native constructor is rethrown after the object has already
		// been allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalMethodData, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214901, XrefRangeEnd = 214904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		void** originalMethodData = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)originalMethodData, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name; the nested types resolve their own
	/// class pointers inside it, so this must complete before any of them is used.
	/// </summary>
	static CanFadeOutBakingSystem()
	{
		Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "CanFadeOutBakingSystem");
		// Triggers the runtime's static initialisation of the class before its fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1129205975_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, "__query_1129205975_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, 100678647);
		NativeMethodInfoPtr_AddFadingStuff_Private_Static_Void_Entity_byref_NativeList_1_Entity_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, 100678648);
		NativeMethodInfoPtr_CanFadeOutBakingSystem_33CAB18_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_NativeList_1_Entity_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, 100678649);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, 100678650);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, 100678651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, 100678652);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanFadeOutBakingSystem>.NativeClassPtr, 100678653);
	}

	/// <summary>
	/// Binds the wrapper to an existing native system object without allocating anything or calling
	/// a native constructor.
	/// </summary>
	public CanFadeOutBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
