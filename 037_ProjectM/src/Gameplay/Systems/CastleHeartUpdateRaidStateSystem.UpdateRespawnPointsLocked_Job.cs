/*
 * Managed proxies over native IL2CPP types used by the castle heart raid-state system's chunk
 * jobs. In its static constructor each proxy finds its native class as a nested type of its outer
 * class, then looks up native field handles by name and method handles by metadata token.
 * Properties read or write native static fields through those handles. Methods call native code
 * through il2cpp_runtime_invoke, passing IntPtr.Zero as the instance for static methods, and
 * afterwards turn any native exception into a managed one. The job struct's explicit field offsets
 * mirror the native memory layout so its instance data can be read in place.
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

public partial class CastleHeartUpdateRaidStateSystem : SystemBase
{
	public partial struct UpdateRespawnPointsLocked_Job
	{
		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateRespawnPointsLocked_Job/RunWithoutJobSystem_00001515$BurstDirectCall")]
		public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles for two static fields and five methods of the nested native type.
			/// They stay zero until the static constructor below fills them, and C# runs that
			/// constructor before any static member of the class is used.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			/// <summary>
			/// Reads the native static field into a stack local by passing the local's address, so
			/// each call fetches the current native value rather than a cached copy.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Uses the same read pattern as Pointer, with the DeferredCompilation field handle.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Order matters here: every field and method lookup takes the class pointer, so that
			/// pointer must be stored first. The nested-type lookup itself needs the outer job's
			/// class pointer.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "RunWithoutJobSystem_00001515$BurstDirectCall");
				// Runs the native class initializer, so the static fields hold their values before
				// the Pointer and DeferredCompilation getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Methods are found by metadata token, not by name, so these tokens must match the
				// loaded native metadata. A different token resolves a different method, or none.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672235);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672236);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672237);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672238);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672240);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address. No native
			/// constructor runs here.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct UpdateCastleWaygatesLocked_Job
	{
		/// <summary>
		/// Handles for the job's native static and instance fields. The static constructor resolves
		/// them by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr_raidedCastleHearts;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___waypointTypeHandle;

		private static readonly nint NativeFieldInfoPtr___castleHeartConnectionTypeHandle;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ChunkWaypoint_byref_CastleHeartConnection_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// These offsets must match the native layout byte for byte. commandBuffer starts at 0 and
		/// raidedCastleHearts at 32, so the buffer's native data may fill the first 32 bytes.
		/// Moving any offset would make a field read neighbouring memory.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(32)]
		public nint raidedCastleHearts;

		[FieldOffset(48)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The next field starts at 96, so this slot spans 96 − 56 = 40 bytes. The nint field
		/// exposes only its first 8 bytes in a 64-bit process.
		/// </summary>
		[FieldOffset(56)]
		public nint __waypointTypeHandle;

		[FieldOffset(96)]
		public nint __castleHeartConnectionTypeHandle;

		/// <summary>
		/// Turns the raw native static value into a managed delegate wrapper. Zero maps to null,
		/// and any other address is resolved through Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Writes the native object address behind the given wrapper into the static field.
				// The getter then returns a wrapper over that same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as FunctionPtrFieldNoBurst, on the Burst field
		/// handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UpdateCastleWaygatesLocked_Job()
		{
			// This job is found as a nested type of the system class, so it relies on the system's
			// class pointer. Every lookup below then uses the pointer stored here.
			Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "UpdateCastleWaygatesLocked_Job");
			// Initializes the native class before its static delegate fields are read through the
			// properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_raidedCastleHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "raidedCastleHearts");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___waypointTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "__waypointTypeHandle");
			NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "__castleHeartConnectionTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ChunkWaypoint_byref_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, 100672241);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, 100672242);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, 100672243);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, 100672244);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, 100672245);
		}

		/// <summary>
		/// Proxy for a native multicast delegate type nested in the job. Its handles cover the
		/// constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateCastleWaygatesLocked_Job/RunWithoutJobSystem_00001519$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Resolves the delegate type under the job's class pointer, which the job's own
				// static constructor sets.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "RunWithoutJobSystem_00001519$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672246);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672247);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672248);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672249);
			}

			/// <summary>
			/// Wraps an existing native delegate object. Nothing is created on the native side.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks that this wrapper has a native object before building arguments, so a
				// missing object fails here and not inside native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The argument array has one slot, allocated on the stack and freed on return. It
				// holds the native pointer of result, the only parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// value receives any exception thrown natively by EndInvoke. The returned pointer
				// is ignored because the method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				// Throws a managed exception when value is nonzero; otherwise the call returns
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateCastleWaygatesLocked_Job/RunWithoutJobSystem_00001519$BurstDirectCall")]
		public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the same field and method set as the respawn-points proxy, here resolved
			/// against the waygates job's nested type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static GetFunctionPointer with no instance and no arguments. The
			/// IntPtr result comes back boxed, so it is unboxed and dereferenced to return the raw
			/// address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817893, XrefRangeEnd = 817915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr value = default(IntPtr);
				void** obj = null;
				// A null argument array is passed because the native method takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj, ref value);
				// Any native exception is raised before the unbox step, so a failed call never
				// reaches the dereference.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as
				// one IntPtr. For example, a box holding address A returns A.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static Constructor method with no instance or arguments. A native
			/// exception surfaces as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817915, XrefRangeEnd = 817925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr value = default(IntPtr);
				void** obj = null;
				// The return pointer is discarded because the native method returns void.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Initialize uses the same static, argument-free invoke pattern as Constructor.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr value = default(IntPtr);
				void** obj = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref value);
				// Rethrows any native failure from Initialize before control returns to the
				// caller.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
		}
	}
}
