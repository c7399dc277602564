/*
 * Exposes a native Unity ECS system class from the IL2CPP runtime to managed code as a SystemBase
 * wrapper, along with its nested chunk-job struct, a delegate class, a direct-call helper class
 * and a type-handle struct. Each type's static constructor first finds its native class, reaching
 * nested types through the enclosing class pointer. It then runs the native class initializer and
 * caches field and method handles by name or metadata token. Calls go through
 * il2cpp_runtime_invoke with a pointer argument array, and a native exception is rethrown in
 * managed code right after the call. Instance fields of the system are read and written in place
 * at offsets the runtime reports, while the two structs mirror native memory through explicit
 * field offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed wrapper over the native system object; it holds no managed state of its own, and every
/// property and method reaches into the native object that its base pointer refers to.
/// </summary>
public class GetTranslationOnUpdateSystem : SystemBase
{
	/// <summary>
	/// Explicit layout makes this struct match the native job's memory byte for byte, so a value
	/// copied from native memory can be read field by field without any conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job
	{
		/// <summary>
		/// Delegate wrapper whose native class is found under the job struct, so the job struct's
		/// class pointer must be resolved before this type's static constructor can run.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationOnUpdateSystem/GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job/RunWithoutJobSystem_00001779$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles are filled once by the static constructor below and stay fixed
			/// afterwards; only EndInvoke is wrapped as a callable method here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Wraps an existing native delegate object at the given address without allocating or
			/// constructing anything on the native side.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Fails early if this wrapper has no native object, before any argument memory is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
				// argument the slot holds the object pointer itself, so one stack slot is enough
				// for the single result argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The instance pointer is passed as the target, and exc receives a native
				// exception object, or stays zero if the call completed normally.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Converts a non-zero exc into a managed exception, so native failures surface
				// here instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested class is looked up by its name inside the job struct's class, which
				// ties this type's setup to the job struct's class pointer.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001779$PostfixBurstDelegate");
				// Each handle is resolved from a metadata token within this class, so a token that
				// does not match the native metadata leaves the corresponding call unusable.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673364);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673365);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673366);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673367);
			}
		}

		/// <summary>
		/// Static-only helper for the job's direct-call path; all members are static, so no wrapper
		/// instance is needed to use them.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationOnUpdateSystem/GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job/RunWithoutJobSystem_00001779$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields read by the Pointer and DeferredCompilation
			/// properties below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles filled by the static constructor; GetFunctionPointer, Constructor and
			/// Initialize are wrapped below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833238, XrefRangeEnd = 833260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// A static method has no target, so IntPtr.Zero is passed as the instance and null
				// as the argument array.
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the IntPtr result boxed, so the box is unboxed to reach its
				// payload and the payload is read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833260, XrefRangeEnd = 833270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				// Static call with no arguments; the return value is discarded and only the
				// exception check matters.
				IntPtr exc = default(IntPtr);
				_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				// Same invocation pattern as Constructor, with no target, no arguments and the
				// result ignored.
				IntPtr exc = default(IntPtr);
				_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Needs the job struct's class pointer, because this class is found as a nested
				// type inside it.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001779$BurstDirectCall");
				// Runs the native static initializer before any field handle is used, so the
				// static Pointer and DeferredCompilation values are set up by the runtime before
				// they are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Fields are looked up by name, while methods below are looked up by metadata
				// token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673368);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673369);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673370);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673371);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673373);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field on every access; nothing is cached on the managed
			/// side.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr val;
					// The runtime copies the static field's value into the local through the
					// pointer passed to it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&val));
					return val;
				}
			}

			/// <summary>
			/// Same static-field read as Pointer, applied to the DeferredCompilation field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&val));
					return val;
				}
			}
		}

		/// <summary>
		/// Handles for the job struct's static and instance fields and for its methods; only the
		/// two static delegate fields are wrapped as properties here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___getTranslationOnUpdateTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_GetTranslationOnUpdate_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offsets 0, 16 and 24 match the native layout; changing one would make reads of that
		/// field land on other bytes of the native job.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(24)]
		public IntPtr __getTranslationOnUpdateTypeHandle;

		/// <summary>
		/// Gets or sets the native static delegate field through the runtime, creating no field
		/// storage in managed code.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&val));
				nint il2CppObject = val;
				// A zero native pointer means the field is unset and maps to null; otherwise a
				// managed wrapper for the delegate is obtained from Il2CppObjectPool.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(il2CppObject);
			}
			set
			{
				// Stores the native pointer of the given wrapper directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set pattern as FunctionPtrFieldNoBurst, applied to the
		/// FunctionPtrFieldBurst field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&val));
				nint il2CppObject = val;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(il2CppObject);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job()
		{
			// Resolves this struct as a nested type of the system class, so the system class
			// pointer must already be known.
			Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, "GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job");
			// Runs the native static initializer before the static delegate fields are read
			// through the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___getTranslationOnUpdateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, "__getTranslationOnUpdateTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_GetTranslationOnUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, 100673359);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, 100673360);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, 100673361);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, 100673362);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Job>.NativeClassPtr, 100673363);
		}
	}

	/// <summary>
	/// Explicit layout matches the native TypeHandle struct, with the entity type handle at offset
	/// 0 and the component type handle at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// Found as a nested type of the system class, like the job struct.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673374);
		}
	}

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_2080359729_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Field address is the native object pointer plus the offset reported by the runtime,
			// so the struct is read in place from the object's memory.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Returns a copy; changing fields on the returned value does not update the native
			// object unless the whole struct is written back through the setter.
			return *(TypeHandle*)(void*)value;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as __TypeHandle, reading and writing the whole EntityQuery value at the
	/// runtime-reported field offset.
	/// </summary>
	public unsafe EntityQuery __query_2080359729_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2080359729_0));
			return *(EntityQuery*)(void*)value;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2080359729_0)) = value;
		}
	}

	/// <summary>
	/// Forwards the update to the native method without running any managed update logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833336, XrefRangeEnd = 833337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the virtual method on the actual native object, so a native subclass override
		// is called rather than this class's own slot.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method through the same virtual dispatch as OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833358, XrefRangeEnd = 833379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: it allocates a native object first, wraps it through the
	/// pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTranslationOnUpdateSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor only after allocation, so the object exists before it is
		// initialized; without this call the object would stay uninitialized.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no target and no arguments; only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833379, XrefRangeEnd = 833382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or constructing it.
	/// </summary>
	public GetTranslationOnUpdateSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTranslationOnUpdateSystem()
	{
		// Top-level class lookup by assembly file name, namespace and class name; the nested types
		// above depend on the pointer stored here.
		Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "GetTranslationOnUpdateSystem");
		// Runs the native static initializer before field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2080359729_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, "__query_2080359729_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, 100673353);
		NativeMethodInfoPtr_GetTranslationOnUpdateSystem_454B8989_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, 100673354);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, 100673355);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, 100673356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, 100673357);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnUpdateSystem>.NativeClassPtr, 100673358);
	}
}
