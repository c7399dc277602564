/*
 * Exposes a native ECS system for spell movement to managed code through Il2CppInterop, so callers
 * can create it, trigger its OnCreate, OnUpdate and OnCreateForCompiler, and read or write its
 * fields. Each static constructor first looks up its native class and then caches native field and
 * method handles from it. Nested types find their class inside the outer system's class pointer,
 * so the outer class must be resolved before them. Calls go through il2cpp_runtime_invoke, and any
 * native exception it reports is rethrown as a managed one. Field properties reach native memory
 * either by object pointer plus field offset or through the static field get/set calls.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;

namespace ProjectM;

/// <summary>
/// Managed view of the native system object: it holds only the native pointer, and every method or
/// property forwards to the native class resolved in the static constructor below.
/// </summary>
public class SpellMovementSystem_Spawn : SystemBase
{
	/// <summary>
	/// Mirrors the native job struct byte for byte with explicit offsets, for example
	/// curveCollection at 0, isServer at 16, the entity handle at 17 and the translation handle at
	/// 24. The slots after that are 40 bytes apart, so any new field must use its native offset and
	/// cannot simply be appended.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job
	{
		/// <summary>
		/// Managed proxy for a native delegate type nested in the job struct. It caches native
		/// handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, but only
		/// EndInvoke has a callable member here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.SpellMovementSystem_Spawn/SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job/RunWithoutJobSystem_00001722$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handle, set once by the static constructor below and then only read.
			/// The runtime runs the static constructor before any member of this class can use the
			/// handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded. The same conversion is repeated below as the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Builds a one-slot argument array on the stack, because the native EndInvoke
				// takes exactly one parameter. The array lives only for this call, which is all
				// il2cpp_runtime_invoke needs.
				void** intPtr2 = stackalloc void*[1];
				// Passes the native object behind the managed result wrapper, not the wrapper
				// itself.
				intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Receives any native exception in intPtr instead of throwing. The returned object
				// is unused because EndInvoke returns void.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Converts a non-zero exception pointer from the call into a thrown managed
				// exception. Without this step, native failures would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the delegate's native class by its nested name inside the job struct's class,
			/// then resolves its four method handles by metadata token from that class. The class
			/// pointer must be stored first, because every token lookup reads it.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001722$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670658);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670659);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670660);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670661);
			}

			/// <summary>
			/// Wraps an existing native delegate object and runs no native constructor. The caller
			/// must pass a live pointer to an object of this native type.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Exposes the static members of a native nested class: two static pointer fields and the
		/// static methods that obtain, construct and initialise a function pointer. Every member
		/// here is static, so no instance state is involved.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.SpellMovementSystem_Spawn/SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job/RunWithoutJobSystem_00001722$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles used by the Pointer and DeferredCompilation getters. Both are
			/// resolved by field name in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a local nint and returns that copy. Later
			/// changes on the native side are not reflected in a value read earlier.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&num));
					return num;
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
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&num));
					return num;
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115628, XrefRangeEnd = 115650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				// A null argument array is enough because the native method takes no parameters.
				void** intPtr2 = null;
				// IntPtr.Zero is the target because the method is static.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the value inside the boxed result, and
				// the dereference copies that native-sized integer out.
				return *(nint*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115650, XrefRangeEnd = 115660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unlike the delegate class above, this class also forces native class initialisation.
			/// That way the static fields read by Pointer and DeferredCompilation hold their native
			/// initial values before the first read.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001722$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670662);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670663);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670664);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670665);
				// This token skips one value after the Initialize token, so the tokens are not
				// consecutive. Each handle must use its own token exactly as listed.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670667);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native field and method handles for the job struct, all filled once by the job's static
		/// constructor. Of these, only the two function-pointer field handles are read by members
		/// in this file.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_curveCollection;

		private static readonly nint NativeFieldInfoPtr_isServer;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___spellMovementTypeHandle;

		private static readonly nint NativeFieldInfoPtr___lifeTimeTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ageTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_SpellMovement_byref_LifeTime_byref_Age_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr;

		/// <summary>
		/// Occupies bytes 0 to 15, since isServer starts at 16.
		/// </summary>
		[FieldOffset(0)]
		public CurveCollection curveCollection;

		/// <summary>
		/// A single byte at offset 16, directly followed by the entity handle at 17.
		/// </summary>
		[FieldOffset(16)]
		public bool isServer;

		[FieldOffset(17)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Each IntPtr slot reads only the first 8 bytes of its native handle. The next slot starts
		/// 40 bytes later (64 - 24 = 40), and the bytes in between have no managed field.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __translationTypeHandle;

		[FieldOffset(64)]
		public IntPtr __rotationTypeHandle;

		[FieldOffset(104)]
		public IntPtr __spellMovementTypeHandle;

		[FieldOffset(144)]
		public IntPtr __lifeTimeTypeHandle;

		[FieldOffset(184)]
		public IntPtr __ageTypeHandle;

		[FieldOffset(224)]
		public IntPtr __Stunlock_Core_PrefabGUID_ComponentLookup;

		[FieldOffset(264)]
		public IntPtr __ProjectM_LastTranslation_ComponentLookup;

		/// <summary>
		/// Reads and writes a native static delegate field on the job struct through its field
		/// handle, not through managed storage.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&num));
				// A zero pointer means no delegate is stored and maps to null. Otherwise
				// Il2CppObjectPool supplies a managed wrapper for the native delegate.
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as FunctionPtrFieldNoBurst, applied to the other static delegate
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&num));
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the job's native class nested inside the system's class and forces native class
		/// initialisation. It then resolves field handles by name and method handles by token. The
		/// outer system's class pointer must already be set for the nested lookup to succeed.
		/// </summary>
		static SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, "SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_curveCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "curveCollection");
			NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "isServer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeFieldInfoPtr___spellMovementTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__spellMovementTypeHandle");
			NativeFieldInfoPtr___lifeTimeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__lifeTimeTypeHandle");
			NativeFieldInfoPtr___ageTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__ageTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_LastTranslation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_LastTranslation_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_SpellMovement_byref_LifeTime_byref_Age_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, 100670653);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, 100670654);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, 100670655);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, 100670656);
			NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Job>.NativeClassPtr, 100670657);
		}
	}

	/// <summary>
	/// Mirrors the system's native handle struct with explicit offsets. Its slots follow the same
	/// 40-byte spacing as the job struct but start 16 bytes earlier: translation is at 8 here and
	/// at 24 in the job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_SpellMovement_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offset 0, so the first IntPtr slot starts 8 bytes later.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Like the job struct's slots, only the first 8 bytes of each 40-byte native handle are
		/// exposed here, for example bytes 8 to 15 of the 8 to 47 span.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __Unity_Transforms_Translation_RW_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __ProjectM_SpellMovement_RW_ComponentTypeHandle;

		[FieldOffset(128)]
		public IntPtr __ProjectM_LifeTime_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public IntPtr __ProjectM_Age_RO_ComponentTypeHandle;

		[FieldOffset(208)]
		public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		[FieldOffset(248)]
		public IntPtr __ProjectM_LastTranslation_RW_ComponentLookup;

		/// <summary>
		/// Looks up the nested native class by name under the system class, initialises it, and
		/// caches the eight field handles and the AssignHandles method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_SpellMovement_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpellMovement_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LifeTime_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Age_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670668);
		}
	}

	/// <summary>
	/// Native field and method handles for the system class itself, resolved once by the outer
	/// static constructor and used by the properties and methods below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurveCollectionSystem;

	private static readonly nint NativeFieldInfoPtr__IsServer;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1901699851_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Execute_Private_Void_byref_CurveCollection_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StaticMethod;

	/// <summary>
	/// Reference-typed field of the native system object, stored as a pointer inside that object.
	/// </summary>
	public unsafe CurveCollectionSystem _CurveCollectionSystem
	{
		get
		{
			// Address of the field equals the object's native address plus the field offset
			// reported by the runtime.
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollectionSystem));
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer returns null. Otherwise the pool returns a managed wrapper for the
			// referenced native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CurveCollectionSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// runtime's garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsServer
	{
		get
		{
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer));
			// Reads the byte at the field's address as a bool. No write barrier is needed on
			// either side because no reference is involved.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer)) = value;
		}
	}

	/// <summary>
	/// Copies the whole native TypeHandle struct on get and overwrites it on set. Changing a field
	/// of the returned copy leaves native memory unchanged unless the struct is assigned back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)offset;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Value copy of the native EntityQuery field, with the same copy-out, copy-back rules as
	/// __TypeHandle.
	/// </summary>
	public unsafe EntityQuery __query_1901699851_0
	{
		get
		{
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1901699851_0));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1901699851_0)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115786, XrefRangeEnd = 115792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Null arguments because the native method takes none. Any exception pointer is checked on
		// the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115792, XrefRangeEnd = 115794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115838, XrefRangeEnd = 115869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellMovementSystem_Spawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native constructor is invoked directly by its handle, not through virtual lookup,
		// since constructors are not virtual.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115869, XrefRangeEnd = 115872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StaticMethod()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native system class by assembly, namespace and name, then forces its native
	/// initialisation before caching field handles by name and method handles by token. The nested
	/// types' static constructors read the class pointer stored here.
	/// </summary>
	static SpellMovementSystem_Spawn()
	{
		Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellMovementSystem_Spawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr);
		NativeFieldInfoPtr__CurveCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, "_CurveCollectionSystem");
		NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, "_IsServer");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1901699851_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, "__query_1901699851_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, 100670646);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, 100670647);
		NativeMethodInfoPtr_SpellMovementSystem_Spawn_8F8EAFD_LambdaJob_0_Execute_Private_Void_byref_CurveCollection_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, 100670648);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, 100670649);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, 100670650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, 100670651);
		NativeMethodInfoPtr_StaticMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellMovementSystem_Spawn>.NativeClassPtr, 100670652);
	}

	/// <summary>
	/// Wraps an already existing native system object without running any native constructor. This
	/// is the path used when the runtime hands out a pointer, and also the first step of the
	/// parameterless constructor.
	/// </summary>
	public SpellMovementSystem_Spawn(IntPtr pointer)
		: base(pointer)
	{
	}
}
