/*
 * Exposes the runtime's SequenceDestroyerSystem, an ECS SystemBase, together with its nested chunk
 * job and TypeHandle struct, to managed code by forwarding calls and field access into the IL2CPP
 * runtime. Each type's static constructor first resolves its native class pointer, then looks up
 * field handles by name and method handles by metadata token, and caches them in static readonly
 * fields. The nested types are found through the outer class pointer, so they depend on it being
 * set. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on a
 * cached handle and rethrows a reported native exception as a managed one. Instance fields are
 * reached by adding a runtime-reported offset to the object pointer, so every read and write goes
 * straight to native memory.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Sequencer;

/// <summary>
/// The managed instance holds only a pointer to its native object. That pointer comes either from
/// the IntPtr constructor, which binds to an existing object, or from the parameterless
/// constructor, which allocates a new one.
/// </summary>
public class SequenceDestroyerSystem : SystemBase
{
	/// <summary>
	/// The layout is explicit so that the managed fields sit at the same byte offsets as the native
	/// job struct: the command buffer at 0, the entity type handle at 32 and the component handle
	/// at 40. If an offset is changed, the copied job data is read from the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SequenceDestroyerSystem_38A85291_LambdaJob_0_Job
	{
		/// <summary>
		/// This proxies a native delegate type whose Invoke takes an EntityQuery by reference and a
		/// pointer. EndInvoke is the only member callable from here. The static constructor still
		/// resolves handles for the constructor, Invoke and BeginInvoke.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.SequenceDestroyerSystem/SequenceDestroyerSystem_38A85291_LambdaJob_0_Job/RunWithoutJobSystem_000028E4$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// These method handles are written once by the static constructor and stay zero until
			/// it has run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks up front that this proxy is bound to a native object, before any argument
				// is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// This is a one-slot argument array on the stack, matching EndInvoke's single
				// parameter; its entry is the native pointer of result.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// exc receives the native exception object if the call fails, so the failure does
				// not propagate through the runtime call itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// A non-zero exc is turned into a managed exception here, so the failure surfaces
				// at this call site.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// The delegate class is looked up as a nested type of the job struct, so the job's
				// class pointer must already be resolved.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceDestroyerSystem.SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000028E4$PostfixBurstDelegate");
				// Methods are found by metadata token rather than by name, so each token is tied
				// to the metadata of the loaded assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676615);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676616);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676617);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100676618);
			}

			/// <summary>
			/// Wraps an existing native delegate object; no native constructor runs.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// This proxies a static native helper class. It exposes the static fields Pointer and
		/// DeferredCompilation and static calls for GetFunctionPointer, Constructor and Initialize.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.SequenceDestroyerSystem/SequenceDestroyerSystem_38A85291_LambdaJob_0_Job/RunWithoutJobSystem_000028E4$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// The getter copies the static field from native storage into a local on every access;
			/// the managed side caches nothing, so each read sees the field's current native value.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr valueBlittableType;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &valueBlittableType);
					return valueBlittableType;
				}
			}

			/// <summary>
			/// Read the same way as Pointer: a fresh copy of the native static field on each
			/// access.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr valueBlittableType;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &valueBlittableType);
					return valueBlittableType;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189567, XrefRangeEnd = 189589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				// This is a static call, so the instance argument is IntPtr.Zero and the argument
				// array is null because the method takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results boxed. The box is therefore
				// unboxed and its data read as an IntPtr.
				return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189589, XrefRangeEnd = 189599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Static call with no instance and no arguments; the native method returns
				// nothing.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Same shape as Constructor: a parameterless static call whose only observable
				// outcome, besides its native side effects, is a possible rethrown exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceDestroyerSystem.SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000028E4$BurstDirectCall");
				// il2cpp_runtime_class_init runs the native class's static initializer before any
				// field handles are resolved. Later reads of Pointer and DeferredCompilation
				// therefore see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676619);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676620);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676621);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676622);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676624);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The field handles below are resolved by name in the job's static constructor, and the
		/// method handles by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_destroyCommandBuffer;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___sequenceInstanceTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SequenceInstance_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// This is the command buffer the job records into, at offset 0 of the native struct.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer destroyCommandBuffer;

		/// <summary>
		/// The entity type handle sits at offset 32, directly after the command buffer's bytes.
		/// </summary>
		[FieldOffset(32)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The handle is kept as a raw IntPtr, so its bits are carried through unchanged and this
		/// struct does not interpret them.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __sequenceInstanceTypeHandle;

		/// <summary>
		/// The static delegate is stored natively as an object pointer. The getter maps a zero
		/// pointer to null and otherwise obtains a managed proxy from Il2CppObjectPool; the setter
		/// writes the native pointer of the given delegate.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr valueBlittableType2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &valueBlittableType2);
				IntPtr intPtr2 = valueBlittableType2;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means the native static field holds no delegate, so no proxy
				// lookup is attempted.
				if ((nint)intPtr2 == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works exactly like FunctionPtrFieldNoBurst, but over the second static delegate field,
		/// so the two can hold different delegates.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr valueBlittableType;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &valueBlittableType);
				IntPtr intPtr = valueBlittableType;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if ((nint)intPtr == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SequenceDestroyerSystem_38A85291_LambdaJob_0_Job()
		{
			// The job struct is resolved as a nested type of SequenceDestroyerSystem, whose class
			// pointer must already be stored.
			Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, "SequenceDestroyerSystem_38A85291_LambdaJob_0_Job");
			// The class is initialized natively before its handles are looked up, so its static
			// fields hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, "destroyCommandBuffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___sequenceInstanceTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, "__sequenceInstanceTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SequenceInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, 100676610);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, 100676611);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, 100676612);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, 100676613);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem_38A85291_LambdaJob_0_Job>.NativeClassPtr, 100676614);
		}
	}

	/// <summary>
	/// Explicit layout matching the native struct: the entity type handle at offset 0 and the
	/// component handle, kept as a raw IntPtr, at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested TypeHandle class through the system's class pointer, initializes it,
		/// and then caches its two field handles and one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100676625);
		}
	}

	/// <summary>
	/// The field handles below are used by the instance properties to ask the runtime for each
	/// field's offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1770315813_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SequenceDestroyerSystem_38A85291_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Copies the whole TypeHandle struct out of the native object. Changing a field of the
	/// returned copy does not reach native memory until the struct is assigned back through the
	/// setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the native object pointer plus the runtime-reported field offset. For
			// an object at 0x1000 and an offset of 0x20, the struct is read from 0x1020.
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as __TypeHandle. The EntityQuery is copied by value in both
	/// directions, so a modified copy has to be assigned back.
	/// </summary>
	public unsafe EntityQuery __query_1770315813_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1770315813_0));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1770315813_0));
			*(EntityQuery*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the native object, so the
	/// most derived native implementation runs rather than the method found by token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189665, XrefRangeEnd = 189684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The result is discarded; the call only checks that this proxy is bound to a native
		// object before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189705, XrefRangeEnd = 189726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Dispatched virtually like OnUpdate, so a native override of OnCreateForCompiler takes
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this proxy to it through the
	/// IntPtr constructor. It then runs the native parameterless .ctor, because allocation alone
	/// does not run the native constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceDestroyerSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189726, XrefRangeEnd = 189729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceDestroyerSystem()
	{
		// The class is found by assembly file name, namespace and class name. The nested types'
		// lookups hang off this pointer, so if it is zero none of them can resolve.
		Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceDestroyerSystem");
		// Initializes the native class before its field and method handles are read, mirroring the
		// nested types' static constructors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr);
		// Field handles are resolved by name. The __TypeHandle and __query_1770315813_0 properties
		// depend on them to compute offsets on every access.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1770315813_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, "__query_1770315813_0");
		// The method handles are fetched by metadata token; OnUpdate and OnCreateForCompiler use
		// theirs as the starting point for virtual lookup.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, 100676604);
		NativeMethodInfoPtr_SequenceDestroyerSystem_38A85291_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, 100676605);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, 100676606);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, 100676607);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, 100676608);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceDestroyerSystem>.NativeClassPtr, 100676609);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running any native constructor.
	/// </summary>
	public SequenceDestroyerSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
