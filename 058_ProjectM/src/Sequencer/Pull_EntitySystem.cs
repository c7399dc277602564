/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, together with its nested job
 * struct, delegate type, direct-call holder and handle struct. Each static constructor resolves
 * its runtime class pointer by name and initializes that class. It then caches field handles
 * looked up by name and method handles looked up by token. Instance properties read or write raw
 * memory at the runtime field offset added to the object pointer. Methods pass a cached handle to
 * il2cpp_runtime_invoke and rethrow any runtime exception. Nested types find their class through
 * the enclosing type's stored pointer, so the enclosing pointer must be resolved first.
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
/// Managed view of a SystemBase-derived runtime class; each method forwards to the runtime
/// implementation through a cached method handle rather than holding logic of its own.
/// </summary>
public class Pull_EntitySystem : SystemBase
{
	/// <summary>
	/// Explicit layout fixes each exposed field at byte offset 0, 32 or 72, leaving gaps of 32 and
	/// 40 bytes that no managed field covers; only a pointer-sized value is visible at each offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Pull_EntityJob_Job
	{
		/// <summary>
		/// Field handles for the two static delegate slots, filled by the static constructor and
		/// read on every access by the FunctionPtrField properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr___blackboardDataTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___pullTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___sequenceInstanceTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BlackboardElement_byref_Pull_Entity_byref_SequenceInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		[FieldOffset(0)]
		public IntPtr __blackboardDataTypeHandle;

		[FieldOffset(32)]
		public IntPtr __pullTypeHandle;

		[FieldOffset(72)]
		public IntPtr __sequenceInstanceTypeHandle;

		/// <summary>
		/// Reads the static slot through the runtime on each call, so the result reflects whatever
		/// the runtime holds at that moment rather than a managed cache.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Pull_EntityJob_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				// A zero slot maps to null instead of a wrapper around address zero; a nonzero
				// pointer is turned into a managed delegate object through Il2CppObjectPool.
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears
				// the slot and the getter then returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to a second, independent
		/// static slot; either slot may be null while the other is set.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Pull_EntityJob_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be stored before class init and before any field or method
		/// lookup, because every later call in this constructor takes that pointer as its first
		/// argument.
		/// </summary>
		static Pull_EntityJob_Job()
		{
			// The nested class is found by name inside the enclosing class, so Pull_EntitySystem's
			// stored class pointer has to be resolved before this line runs.
			Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, "Pull_EntityJob_Job");

			// Runs the runtime class's static setup before its static fields are touched, so the
			// delegate slots read by the properties above exist by then.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr);

			// Fields are resolved by their runtime names, so these strings must match the runtime
			// class exactly; the compiler cannot check them.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");

			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, "FunctionPtrFieldBurst");

			NativeFieldInfoPtr___blackboardDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, "__blackboardDataTypeHandle");

			NativeFieldInfoPtr___pullTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, "__pullTypeHandle");

			NativeFieldInfoPtr___sequenceInstanceTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, "__sequenceInstanceTypeHandle");

			// Methods are resolved by metadata token rather than by name, so each handle is tied
			// to the token numbering of the loaded assembly.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BlackboardElement_byref_Pull_Entity_byref_SequenceInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, 100676500);

			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, 100676501);

			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, 100676502);

			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, 100676503);

			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, 100676504);
		}

		/// <summary>
		/// The attribute records this nested type's full runtime name; the same short name is the
		/// string the static constructor below looks up. Of its methods, only EndInvoke is wrapped
		/// as callable.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.Pull_EntitySystem/Pull_EntityJob_Job/RunWithoutJobSystem_000028B2$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult? result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, and EndInvoke
				// has exactly one, so a one-slot array on the stack holds the result object's
				// pointer, which is zero when result is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				(*ptr) = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The delegate instance is the call target; the NotNull conversion throws rather
				// than invoking on a zero pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A runtime exception comes back through intPtr and is rethrown here as a managed
				// exception; without this check a failed call would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks itself up inside Pull_EntityJob_Job, so the job struct's class pointer must
			/// already be set, which that struct's static constructor does.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, "RunWithoutJobSystem_000028B2$PostfixBurstDelegate");

				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676505);

				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676506);

				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676507);

				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100676508);
			}

			/// <summary>
			/// Wraps an existing runtime delegate object at the given pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract, so it cannot be created directly; every member it exposes is static and works
		/// on runtime static data.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.Pull_EntitySystem/Pull_EntityJob_Job/RunWithoutJobSystem_000028B2$BurstDirectCall")]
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
			/// Returns the raw static slot with no zero check, unlike the delegate properties
			/// above, so callers receive IntPtr.Zero as is rather than null.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &intPtr);
					return intPtr;
				}
			}

			/// <summary>
			/// Read-only view of a second static slot, returned as a raw pointer-sized value in the
			/// same way as Pointer.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
					return intPtr;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188552, XrefRangeEnd = 188574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				// A static method has no target, so IntPtr.Zero is passed; it takes no arguments,
				// so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the IntPtr result boxed; unboxing gives the address of the
				// stored value, which is dereferenced to copy the pointer out.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static call with no target and no arguments; nothing is returned, so only the
			/// exception pointer is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188574, XrefRangeEnd = 188584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call shape as Constructor, made against the Initialize handle.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// As in the job struct, the class is initialized before its fields are resolved, and
			/// it looks itself up inside Pull_EntityJob_Job.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pull_EntityJob_Job>.NativeClassPtr, "RunWithoutJobSystem_000028B2$BurstDirectCall");

				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);

				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");

				Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");

				Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676509);

				Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676510);

				Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676511);

				Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676512);

				Pull_EntityJob_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676514);
			}

			/// <summary>
			/// Wraps an existing runtime object at the given pointer.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Same offsets as the job struct: 0, 32 and 72. With 8-byte pointers, sizeof(TypeHandle) is 72
	/// + 8 = 80 bytes, and that is the amount the __TypeHandle property copies in each direction.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_Pull_Entity_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

		[FieldOffset(32)]
		public IntPtr __ProjectM_Sequencer_Pull_Entity_RO_ComponentTypeHandle;

		[FieldOffset(72)]
		public IntPtr __Stunlock_Sequencer_SequenceInstance_RO_ComponentTypeHandle;

		/// <summary>
		/// Follows the same order as the other static constructors: store the nested class pointer,
		/// initialize the class, then resolve fields and the method.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, "TypeHandle");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);

			NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle");

			NativeFieldInfoPtr___ProjectM_Sequencer_Pull_Entity_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_Pull_Entity_RO_ComponentTypeHandle");

			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceInstance_RO_ComponentTypeHandle");

			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100676515);
		}
	}

	/// <summary>
	/// Field handles for the two instance fields; their runtime offsets are asked for again on
	/// every property access rather than cached as numbers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_826673958_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pull_EntityJob_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// The getter returns a copy of the struct, so changing a field of that copy leaves the runtime
	/// object untouched until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe Pull_EntitySystem.TypeHandle __TypeHandle
	{
		get
		{
			// Field address is object pointer plus runtime field offset; an object at base B with
			// field offset 16 gives B + 16, and the struct is copied out from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Pull_EntitySystem.NativeFieldInfoPtr___TypeHandle));
			return *(Pull_EntitySystem.TypeHandle*)(void*)intPtr;
		}
		// The write covers all 80 bytes, including the unexposed ones between offsets; those keep
		// their previous contents only if value was first read through the getter.
		set
		{
			*(Pull_EntitySystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Pull_EntitySystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// EntityQuery is copied by value in the same way: the getter returns a copy, and the setter
	/// replaces the field's bytes with those of value.
	/// </summary>
	public unsafe EntityQuery __query_826673958_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Pull_EntitySystem.NativeFieldInfoPtr___query_826673958_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Pull_EntitySystem.NativeFieldInfoPtr___query_826673958_0)) = value;
		}
	}

	/// <summary>
	/// Asks the runtime for the override that matches the object's actual runtime class before
	/// invoking, so a runtime subclass's OnUpdate runs rather than the one bound to this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188670, XrefRangeEnd = 188671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pull_EntitySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnUpdate, this invokes its method handle directly with no virtual lookup, so it
	/// always runs the implementation bound to that token.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188688, RefRangeEnd = 188689, XrefRangeStart = 188671, XrefRangeEnd = 188688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pull_EntityJob_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pull_EntitySystem.NativeMethodInfoPtr_Pull_EntityJob_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnUpdate before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188700, XrefRangeEnd = 188725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pull_EntitySystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh runtime object of this class and wraps it through the pointer constructor
	/// before the body runs; the body then invokes the runtime constructor on that object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pull_EntitySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Runs the runtime constructor on the newly allocated object; without this call the object
		// would stay allocated but unconstructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pull_EntitySystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no target and no arguments, the same call shape as the static direct-call
	/// methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188725, XrefRangeEnd = 188728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pull_EntitySystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Root of the lookup chain: the nested types resolve themselves through the class pointer
	/// stored here.
	/// </summary>
	static Pull_EntitySystem()
	{
		// The class is located by assembly file, namespace and class name, unlike the nested
		// types, which are found by name within their parent.
		Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Pull_EntitySystem");

		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr);

		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, "__TypeHandle");

		NativeFieldInfoPtr___query_826673958_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, "__query_826673958_0");

		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, 100676494);

		NativeMethodInfoPtr_Pull_EntityJob_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, 100676495);

		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, 100676496);

		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, 100676497);

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, 100676498);

		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pull_EntitySystem>.NativeClassPtr, 100676499);
	}

	/// <summary>
	/// Wraps an existing runtime object; the parameterless constructor also routes through here
	/// after allocating.
	/// </summary>
	public Pull_EntitySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
