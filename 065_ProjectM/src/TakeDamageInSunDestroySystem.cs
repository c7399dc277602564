/*
 * Wraps a native ECS system so managed code can reach its fields and methods by pointer. Static
 * constructors resolve the class pointers of the system and its nested types by name, and cache
 * field and method info handles looked up by name or by token; every wrapper member then marshals
 * through those handles into native code. Two nested job structs each pair an EntityCommandBuffer
 * with one component type handle, for SunDamageDebuff and for TakeDamageInSun. The system instance
 * holds a TypeHandle and two EntityQuery values in native memory. Reads and writes of these go
 * straight through the object pointer plus the field offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed proxy for the native system class. Instance members need a live native object behind the
/// wrapper: they begin with Il2CppObjectBaseToPtrNotNull, which throws before any native memory is
/// touched. The class pointer used by every nested type is set in the static constructor at the end
/// of this class.
/// </summary>
public class TakeDamageInSunDestroySystem : SystemBase
{
	/// <summary>
	/// Mirrors the native TypeHandle layout byte for byte, so the explicit offsets must match the
	/// native struct. Each slot is declared as nint, so code here sees just the pointer-sized value
	/// at each offset, not the whole handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field info handle for the SunDamageDebuff handle slot, found by exact field name. A
		/// renamed native field would leave this zero.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_SunDamageDebuff_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentTypeHandle;

		/// <summary>
		/// Method info for AssignHandles, which takes the SystemState by reference. It is resolved
		/// by token, so it depends on the metadata of the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The SunDamageDebuff read-write handle starts at byte 0 of the native struct.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_SunDamageDebuff_RW_ComponentTypeHandle;

		/// <summary>
		/// The TakeDamageInSun handle starts 40 bytes in. If this offset drifts from the native
		/// layout, reads through __TypeHandle return bytes from the wrong place.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_TakeDamageInSun_RW_ComponentTypeHandle;

		/// <summary>
		/// Runs once before first use. The nested type lookup needs the parent system's class
		/// pointer, so the outer class must already be resolved for this lookup to find anything.
		/// </summary>
		static TypeHandle()
		{
			// Finds the nested class named TypeHandle inside the system class and stores its
			// pointer for the generic pointer store to use.
			Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before any field or method lookup, so the native
			// static state exists when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_SunDamageDebuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_SunDamageDebuff_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSun_RW_ComponentTypeHandle");
			// The method is found by token, not by name, since several overloads could share a
			// name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TypeHandle>.NativeClassPtr, 100663899);
		}
	}

	/// <summary>
	/// Job state for the SunDamageDebuff pass: a command buffer at byte 0 and a component type
	/// handle at byte 32. Its static members bridge to native delegates and function pointers used
	/// to run the chunk job outside the job scheduler.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native multicast delegate whose Invoke takes an EntityQuery by reference plus a
		/// raw pointer. Of its methods, only EndInvoke has a managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.TakeDamageInSunDestroySystem/TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job/RunWithoutJobSystem_0000016A$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method info handles for the delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke, each resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes a native asynchronous invocation. The result handle is packed into a
			/// one-slot argument array, and the native method is run on this delegate instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Throws early if this wrapper no longer points at a native object, before the
				// stack buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// One slot on the stack holds the single IAsyncResult argument. Native invoke
				// reads arguments as an array of pointers.
				void** ptr = stackalloc void*[1];
				IntPtr intPtr2 = (IntPtr)((void**)ptr);
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
				// il2cpp_runtime_invoke writes any thrown native exception into intPtr instead of
				// unwinding through managed frames.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				// Converts a non-zero native exception pointer into a managed exception and throws
				// it, so native failures surface here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested delegate class by its exact native name inside the job struct's
			/// class, then caches the four method handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000016A$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663874);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663875);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663876);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663877);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running any native constructor.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static holder for the direct-call path of the no-scheduler run. It exposes the cached
		/// native function pointer and a flag field, plus static methods that fetch the pointer and
		/// set up the holder.
		/// </summary>
		[ObfuscatedName("ProjectM.TakeDamageInSunDestroySystem/TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job/RunWithoutJobSystem_0000016A$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info for the static Pointer field; the Pointer property reads through it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Field info for the static DeferredCompilation field; the DeferredCompilation
			/// property reads through it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a local and returns it. It stays zero until the
			/// native side has stored a function pointer.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads the static DeferredCompilation field the same way as Pointer, by copying its
			/// raw value out of native static storage.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Calls the native static method with no instance and no arguments. The boxed IntPtr
			/// result is then unboxed and dereferenced to get the raw function pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967393, XrefRangeEnd = 1967415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the value inside the box. Reading an
				// IntPtr there yields the returned pointer. A null box from the native side would
				// fault here.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native static Constructor method. Any native exception is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967415, XrefRangeEnd = 1967425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize method, with no instance pointer and no arguments.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this holder's class pointer and runs its native initializer first, so the
			/// static fields read by Pointer and DeferredCompilation exist. Then it caches two
			/// field handles and five method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000016A$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663878);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663879);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663880);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663881);
				// The Invoke token is not adjacent to the Initialize token, because the token of
				// the discard helper sits between them.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663883);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field info handles for the two static delegate fields, the two instance fields, and five
		/// method handles, all resolved in this struct's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr___sunDamageDebuffTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SunDamageDebuff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The command buffer occupies the start of the native job struct. The type handle follows
		/// it at byte 32, so the buffer must fit in the first 32 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Pointer-sized view of the SunDamageDebuff type handle that the job reads chunks with.
		/// </summary>
		[FieldOffset(32)]
		public nint __sunDamageDebuffTypeHandle;

		/// <summary>
		/// Non-Burst entry for running the chunk job without the scheduler. Reading copies the
		/// native static pointer, and a zero pointer maps to null rather than a wrapper around
		/// nothing.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A native static that was never assigned reads as zero, so callers must handle a
				// null delegate.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Returns a managed wrapper for the native delegate object at this pointer.
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the native static field.
				// Later native calls through this field then use that delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Burst counterpart of FunctionPtrFieldNoBurst. Reads and writes work the same way,
		/// against a separate native static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the job struct class inside the system class, runs its native initializer, then
		/// caches four field handles and five method handles.
		/// </summary>
		static TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, "TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___sunDamageDebuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, "__sunDamageDebuffTypeHandle");
			// Handle for the per-entity body, which takes a SunDamageDebuff by reference.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SunDamageDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, 100663869);
			// Handle for the chunk Execute method. Its parameters follow the IJobChunk shape: the
			// chunk, the unfiltered chunk index, whether the enabled mask is used, and the mask as
			// a v128.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, 100663870);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, 100663871);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Job>.NativeClassPtr, 100663873);
		}
	}

	/// <summary>
	/// Job state for the TakeDamageInSun pass. Its layout and bridging members match the
	/// SunDamageDebuff job: a command buffer at byte 0 and a type handle at byte 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job
	{
		/// <summary>
		/// Native delegate type for this job's no-scheduler run. It is found by its exact nested
		/// name, which differs from the other job's.
		/// </summary>
		[ObfuscatedName("ProjectM.TakeDamageInSunDestroySystem/TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job/RunWithoutJobSystem_0000016E$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Same marshaling as the other job's EndInvoke: one stack slot for the IAsyncResult,
			/// then a native invoke on this delegate instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// The single argument slot lives only for this call, which is long enough because
				// the native invoke returns before the frame ends.
				void** ptr = stackalloc void*[1];
				IntPtr intPtr2 = (IntPtr)((void**)ptr);
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
				// Native exceptions come back through intPtr; the returned pointer is not needed,
				// since EndInvoke returns void.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Caches this delegate's four method handles by token, under the class pointer of the
			/// TakeDamageInSun job.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000016E$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663889);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663890);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663891);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663892);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Direct-call holder for the TakeDamageInSun job. It mirrors the other holder, including
		/// the Pointer and DeferredCompilation statics.
		/// </summary>
		[ObfuscatedName("ProjectM.TakeDamageInSunDestroySystem/TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job/RunWithoutJobSystem_0000016E$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Raw copy of the native static function pointer; zero until the native side stores
			/// one.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static native call with a null instance. The boxed result is unboxed to recover the
			/// function pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967507, XrefRangeEnd = 1967529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed value to get the IntPtr stored in the box.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967529, XrefRangeEnd = 1967539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize for this holder and rethrows any native exception.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Class init runs before the field lookups, so the static fields read by the
			/// properties are set up first.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000016E$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663893);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663894);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663895);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663896);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663898);
			}

			/// <summary>
			/// Wraps an existing native object pointer.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field and method handles for the TakeDamageInSun job, resolved in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr___takeDamageTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TakeDamageInSun_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Command buffer at the start of this job's native layout, the same as in the other job.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Pointer-sized view of the TakeDamageInSun type handle, 32 bytes after the command buffer
		/// start.
		/// </summary>
		[FieldOffset(32)]
		public nint __takeDamageTypeHandle;

		/// <summary>
		/// Non-Burst run delegate for this job. A zero native pointer reads as null.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means no delegate was assigned, so null is returned instead of
				// wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Burst run delegate for this job. It has its own native static field, with null-on-zero
		/// reads and pointer writes.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this job's nested class and runs its initializer before caching handles. The
		/// outer system's class pointer must already be set for the nested lookup.
		/// </summary>
		static TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, "TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___takeDamageTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, "__takeDamageTypeHandle");
			// Per-entity body for this job, which takes a TakeDamageInSun by reference.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TakeDamageInSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, 100663884);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, 100663885);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, 100663886);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, 100663887);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem.TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Job>.NativeClassPtr, 100663888);
		}
	}

	/// <summary>
	/// Handles for the system's three instance fields and eight methods, resolved in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1202092405_0;

	private static readonly nint NativeFieldInfoPtr___query_1202092405_1;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Gets or sets the native TypeHandle by value. The getter copies the struct out of native
	/// memory, so changes to the copy reach the system only when assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Native field offset plus the object address gives the field's location. The struct
			// is copied out in one read.
			return *(TakeDamageInSunDestroySystem.TypeHandle*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			// Writes the whole struct over the native field in place, and throws if the wrapper
			// has no live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(TakeDamageInSunDestroySystem.TypeHandle*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// First cached query, read and written by value at its native field offset. A copy changed
	/// without assigning it back leaves the system unchanged.
	/// </summary>
	public unsafe EntityQuery __query_1202092405_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(EntityQuery*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092405_0));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(EntityQuery*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092405_0)) = value;
		}
	}

	/// <summary>
	/// Second cached query, accessed the same way as the first, at its own native offset.
	/// </summary>
	public unsafe EntityQuery __query_1202092405_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(EntityQuery*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092405_1));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(EntityQuery*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092405_1)) = value;
		}
	}

	/// <summary>
	/// Forwards the update to native code. The method is resolved on the object's runtime class, so
	/// a native override runs rather than the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967603, XrefRangeEnd = 1967623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class before the invoke, which keeps virtual dispatch intact.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnCreateForCompiler to the native override through the same virtual lookup as
	/// OnUpdate; native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967666, XrefRangeEnd = 1967707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation and construction are separate steps, so
	/// the object exists before its constructor runs.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TakeDamageInSunDestroySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor on the new object. If it throws, the managed constructor
		// throws too.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call with no instance and no arguments. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967707, XrefRangeEnd = 1967710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second parameterless static native call, with the same marshaling as the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967710, XrefRangeEnd = 1967713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the system class by assembly image, namespace and class name, and runs its native
	/// initializer. It then caches three field handles by name and eight method handles by token.
	/// Every nested type's lookup depends on this class pointer.
	/// </summary>
	static TakeDamageInSunDestroySystem()
	{
		// If the assembly or class name does not match the loaded native image, the pointer is
		// zero and later lookups fail.
		Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "TakeDamageInSunDestroySystem");
		// Class init runs before the field and method lookups, so native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr);
		// Field handles are found by exact native field name. The property getters depend on them
		// through il2cpp_field_get_offset.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1202092405_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, "__query_1202092405_0");
		NativeFieldInfoPtr___query_1202092405_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, "__query_1202092405_1");
		// Method handles come from tokens, in consecutive order matching the native method order.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_TakeDamageInSunDestroySystem_49FCF1C9_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunDestroySystem>.NativeClassPtr, 100663868);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or constructing it. Both the pool
	/// and the parameterless constructor rely on this path.
	/// </summary>
	public TakeDamageInSunDestroySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
