/*
 * Exposes a native ECS system that lives in the IL2CPP runtime to managed code through thin proxy
 * types. Every method packs its arguments, calls il2cpp_runtime_invoke with a cached method-info
 * pointer, and rethrows any native exception as a managed one. Properties either read native
 * static fields or read and write native memory at a runtime-reported field offset. Each type's
 * static constructor follows the same order: resolve its class pointer, initialize the class, then
 * look up field infos by name and method infos by token. Every later call depends on those cached
 * pointers, so that static setup must finish first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Managed handle for the native system object. State such as the type-handle struct and the entity
/// query lives in native memory and is reached through field offsets, not through managed fields.
/// </summary>
public class TraderSyncSystem : SystemBase
{
	/// <summary>
	/// Explicit layout places each field at a fixed byte offset. Copying this struct to or from
	/// native memory is only correct if those offsets match the native job struct.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
	public struct TraderSyncSystem_5FA167A7_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxy for a native static helper that holds the entry point used to run the job without
		/// the job system. Every member is static, so every call passes IntPtr.Zero as the
		/// instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.TraderSyncSystem/TraderSyncSystem_5FA167A7_LambdaJob_0_Job/RunWithoutJobSystem_000017BD$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info for the native static Pointer field. It is resolved in the static
			/// constructor and read only by the Pointer property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Field info for the native static DeferredCompilation field, which the matching
			/// property reads.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 46L, RefRangeStart = 40L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				// The native method is static, so the instance argument is IntPtr.Zero and the
				// argument array is null.
				IL2CPP.il2cpp_runtime_invoke(TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				// A non-zero exception pointer from the runtime becomes a managed throw here. With
				// no exception, the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 118269L, XrefRangeEnd = 118291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// The runtime returns the IntPtr result as a boxed native object, not as a raw
				// value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the boxed payload, and dereferencing it reads the
				// stored pointer. For example, a boxed value of 0x1000 comes back as 0x1000.
				return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 118291L, XrefRangeEnd = 118301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				// Invokes the native static method named Constructor. This is an ordinary static
				// call, not the managed static constructor below.
				IL2CPP.il2cpp_runtime_invoke(TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters here. The nested class pointer is found under the job struct's class
			/// pointer and the class is initialized before any lookup, because every field and
			/// method lookup takes that class pointer.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				// The lookup uses the job struct's class pointer as the owner, so that pointer
				// must already be stored in Il2CppClassPointerStore.
				Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000017BD$BurstDirectCall");
				// Runs the native class initializer, so static fields such as Pointer hold their
				// native values before the first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Fields are resolved by name and methods by metadata token. A name or token that
				// does not match the native class leaves the cached pointer unusable for later
				// calls.
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670886);
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670887);
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670888);
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670889);
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670891);
			}

			/// <summary>
			/// Binds this wrapper to an existing native object pointer without running any native
			/// constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// The runtime copies the pointer-sized static value into the local, which is
					// then returned by value.
					IL2CPP.il2cpp_field_static_get_value(TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					// Read the same way as Pointer, using the DeferredCompilation field info.
					IL2CPP.il2cpp_field_static_get_value(TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Proxy for the native delegate type whose invoke signature takes an EntityQuery by
		/// reference and an IntPtr.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.TraderSyncSystem/TraderSyncSystem_5FA167A7_LambdaJob_0_Job/RunWithoutJobSystem_000017BD$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// il2cpp_runtime_invoke takes arguments as an array of pointers. A one-slot stack
				// array is enough here, and the reference-type argument is passed as its native
				// object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Instance call: Il2CppObjectBaseToPtrNotNull supplies this delegate's native
				// pointer as the target.
				IL2CPP.il2cpp_runtime_invoke(TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same setup order as the direct-call helper: resolve the nested class under the job
			/// struct, then fetch the four method infos by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000017BD$PostfixBurstDelegate");
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670882);
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670883);
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670884);
				TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670885);
			}

			/// <summary>
			/// Wraps an existing native delegate object without constructing a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field info for the static slot that backs FunctionPtrFieldNoBurst. Both the getter and
		/// the setter go through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		/// <summary>
		/// Field info for the static slot that backs FunctionPtrFieldBurst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field infos for the job's instance fields, looked up by name in the static constructor.
		/// Managed code uses the explicit-layout fields below to access the data directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_random;

		private static readonly IntPtr NativeFieldInfoPtr_serverTime;

		private static readonly IntPtr NativeFieldInfoPtr_traderModifiers;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___traderSpawnDataTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___traderEntriesTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___traderCostEntriesTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___traderOutputEntriesTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___unitCompositionActiveUnitsTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TraderSpawnData_DynamicBuffer_1_TraderEntry_DynamicBuffer_1_TradeCost_DynamicBuffer_1_TradeOutput_DynamicBuffer_1_UnitCompositionActiveUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The offsets 0, 16, 24, 32, 38, 40, 80, 112, 144 and 176 follow the native layout. The
		/// gap to the next offset gives each field's native span; for example, entityManager
		/// occupies bytes 0 to 15.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Covers bytes 16 to 23, an 8-byte span, before serverTime at 24.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public Unity.Mathematics.Random random;

		/// <summary>
		/// Covers bytes 24 to 31, so the double fits exactly before traderModifiers.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public double serverTime;

		/// <summary>
		/// Covers bytes 32 to 37, six bytes, ending where the entity type handle starts at 38.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public TraderModifiers.StructData traderModifiers;

		/// <summary>
		/// Covers bytes 38 and 39 only, because the next field begins at 40.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(38)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The native handle is held as an opaque IntPtr. The gap up to offset 80 is 40 bytes, and
		/// this managed field maps onto the first 8 of them.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public IntPtr __traderSpawnDataTypeHandle;

		/// <summary>
		/// Like the next three handles, this one sits 32 bytes before its neighbour (80, 112, 144,
		/// 176). That is the same spacing the buffer handles have in TypeHandle.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(80)]
		public IntPtr __traderEntriesTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(112)]
		public IntPtr __traderCostEntriesTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(144)]
		public IntPtr __traderOutputEntriesTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(176)]
		public IntPtr __unitCompositionActiveUnitsTypeHandle;

		/// <summary>
		/// Reads the static slot as a raw native pointer. Zero becomes null; any other value is
		/// turned into a managed delegate wrapper by Il2CppObjectPool.Get.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				IntPtr intPtr = result;
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result2;
				// A zero pointer means the native slot is empty, so null is returned without
				// touching the object pool.
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the delegate type.
					result2 = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result2;
			}
			set
			{
				// Writes the native pointer of the given delegate into the static slot. Later
				// reads of either this property or the native field see the new value.
				IL2CPP.il2cpp_field_static_set_value(TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as FunctionPtrFieldNoBurst, applied to the other static slot.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result;
				// Raw pointer read from the Burst slot. It is handled exactly as in the NoBurst
				// getter.
				IL2CPP.il2cpp_field_static_get_value(TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				IntPtr intPtr = result;
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result2;
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result2;
			}
			set
			{
				// Stores the delegate's native pointer into the Burst slot.
				IL2CPP.il2cpp_field_static_set_value(TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job struct's class under the outer system class and initializes it. It then
		/// fetches twelve field infos by name and five method infos by token, all of which the
		/// members above rely on.
		/// </summary>
		static TraderSyncSystem_5FA167A7_LambdaJob_0_Job()
		{
			// This lookup needs the outer TraderSyncSystem class pointer already stored, because
			// it is passed as the owner of the nested type.
			Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, "TraderSyncSystem_5FA167A7_LambdaJob_0_Job");
			// Native initialization runs before the field lookups, so static slots such as the two
			// FunctionPtrField values hold their native state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr);
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "random");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr_traderModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "traderModifiers");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr___traderSpawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "__traderSpawnDataTypeHandle");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr___traderEntriesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "__traderEntriesTypeHandle");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr___traderCostEntriesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "__traderCostEntriesTypeHandle");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr___traderOutputEntriesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "__traderOutputEntriesTypeHandle");
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeFieldInfoPtr___unitCompositionActiveUnitsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, "__unitCompositionActiveUnitsTypeHandle");
			// The method infos below are fetched by metadata token against the job struct's class
			// pointer.
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TraderSpawnData_DynamicBuffer_1_TraderEntry_DynamicBuffer_1_TradeCost_DynamicBuffer_1_TradeOutput_DynamicBuffer_1_UnitCompositionActiveUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, 100670877);
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, 100670878);
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, 100670879);
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, 100670880);
			TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TraderSyncSystem_5FA167A7_LambdaJob_0_Job>.NativeClassPtr, 100670881);
		}
	}

	/// <summary>
	/// Holds the handles the system's query work needs. Its fields are an entity handle, one
	/// component handle, and four buffer handles, whose names mark them as read-write or read-only.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TraderSpawnData_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TraderEntry_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TradeCost_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TradeOutput_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RO_BufferTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The offsets are 0, 8, 48, 80, 112 and 144. The entity handle spans 8 bytes, the
		/// component handle 40 bytes (8 to 47), and each buffer handle 32 bytes.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Stored as an opaque IntPtr at the start of a 40-byte native span ending at 47.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public IntPtr __ProjectM_TraderSpawnData_RW_ComponentTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(48)]
		public IntPtr __ProjectM_TraderEntry_RW_BufferTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(80)]
		public IntPtr __ProjectM_TradeCost_RW_BufferTypeHandle;

		[global::System.Runtime.InteropServices.FieldOffset(112)]
		public IntPtr __ProjectM_TradeOutput_RW_BufferTypeHandle;

		/// <summary>
		/// Last handle, read-only by its name, at offset 144, which is 32 bytes after the previous
		/// one.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(144)]
		public IntPtr __ProjectM_UnitCompositionActiveUnit_RO_BufferTypeHandle;

		/// <summary>
		/// Resolves TypeHandle under the outer class, initializes it, then fetches six field infos
		/// and one method info.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr);
			TraderSyncSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			TraderSyncSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_TraderSpawnData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TraderSpawnData_RW_ComponentTypeHandle");
			TraderSyncSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_TraderEntry_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TraderEntry_RW_BufferTypeHandle");
			TraderSyncSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_TradeCost_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TradeCost_RW_BufferTypeHandle");
			TraderSyncSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_TradeOutput_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TradeOutput_RW_BufferTypeHandle");
			TraderSyncSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_UnitCompositionActiveUnit_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr, "__ProjectM_UnitCompositionActiveUnit_RO_BufferTypeHandle");
			TraderSyncSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem.TypeHandle>.NativeClassPtr, 100670892);
		}
	}

	/// <summary>
	/// Field infos for the system's instance fields. Only __TypeHandle and the query are exposed as
	/// properties here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServerTime;

	private static readonly IntPtr NativeFieldInfoPtr__ServerBalanceSettings;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_178718819_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraderSyncSystem_5FA167A7_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_Random_byref_Double_byref_StructData_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// The address is the native object pointer plus the field offset the runtime reports. For
	/// example, an object at 0x2000 with offset 0x30 reads the struct from 0x2030.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The offset is fetched on every access instead of being cached in a managed field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TraderSyncSystem.NativeFieldInfoPtr___TypeHandle));
			// The getter returns a copy of the struct. Changing one handle therefore means reading
			// the struct, modifying it, and assigning the whole struct back.
			return *(TraderSyncSystem.TypeHandle*)intPtr;
		}
		// Writes the entire struct at once, overwriting every handle in the native field.
		set
		{
			*(TraderSyncSystem.TypeHandle*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TraderSyncSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as __TypeHandle, applied to the stored EntityQuery.
	/// </summary>
	public unsafe EntityQuery __query_178718819_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TraderSyncSystem.NativeFieldInfoPtr___query_178718819_0));
			// Returns the EntityQuery by value; it is copied out of native memory.
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TraderSyncSystem.NativeFieldInfoPtr___query_178718819_0)) = value;
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the method against the object's actual native
	/// class. A native override therefore runs instead of the base implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 118499L, XrefRangeEnd = 118504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraderSyncSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 118504L, XrefRangeEnd = 118515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Dispatched virtually in the same way as OnCreate. No arguments are passed, and a native
		// exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraderSyncSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 118553L, XrefRangeEnd = 118568L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		// Uses the same virtual lookup as OnCreate, with a different method info.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraderSyncSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates the native object, and the pointer
	/// constructor binds this wrapper to it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 46L, RefRangeStart = 40L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraderSyncSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr))
	{
		// Only after binding is the native parameterless constructor run on that object. Without
		// this step the native fields would keep their default state.
		IL2CPP.il2cpp_runtime_invoke(TraderSyncSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 118568L, XrefRangeEnd = 118571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		// Static native method, so the instance argument is IntPtr.Zero and no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(TraderSyncSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Root of the setup chain: every nested type resolves its class pointer under the one stored
	/// here.
	/// </summary>
	static TraderSyncSystem()
	{
		// The class is found by assembly file, namespace and type name.
		Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TraderSyncSystem");
		// Native class initialization runs before any field or method lookup on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr);
		// Fields are resolved by name here, and methods by metadata token in the lines that
		// follow.
		TraderSyncSystem.NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, "_ServerTime");
		TraderSyncSystem.NativeFieldInfoPtr__ServerBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, "_ServerBalanceSettings");
		TraderSyncSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, "__TypeHandle");
		TraderSyncSystem.NativeFieldInfoPtr___query_178718819_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, "__query_178718819_0");
		TraderSyncSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, 100670870);
		TraderSyncSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, 100670871);
		TraderSyncSystem.NativeMethodInfoPtr_TraderSyncSystem_5FA167A7_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_Random_byref_Double_byref_StructData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, 100670872);
		TraderSyncSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, 100670873);
		TraderSyncSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, 100670874);
		TraderSyncSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, 100670875);
		TraderSyncSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderSyncSystem>.NativeClassPtr, 100670876);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or constructing anything.
	/// </summary>
	public TraderSyncSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
