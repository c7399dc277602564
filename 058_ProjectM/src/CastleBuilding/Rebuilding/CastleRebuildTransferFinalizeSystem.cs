/*
 * Gives managed code a view of a native ECS system struct whose state sits at fixed byte offsets:
 * an entity query, a DismantleResults cache, five further native values, the TypeHandle block of
 * lookups, and two more queries. The static constructor finds the native class by assembly,
 * namespace and name, runs its class init, and caches a handle for every field and for the
 * system's methods. Those methods include create, update and destroy entry points and helpers that
 * take a SystemState by reference. Two nested classes bind to native helper types: BurstDirectCall
 * exposes static values and static calls through il2cpp_runtime_invoke, and PostfixBurstDelegate
 * wraps a native two-IntPtr delegate. Nested types look up their native classes inside this one,
 * so its class pointer must be set before they are used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Entities.CompilerServices;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Rebuilding;

[StructLayout(LayoutKind.Explicit)]
public partial struct CastleRebuildTransferFinalizeSystem
{
	/// <summary>
	/// The query takes 16 bytes, which is why the dismantle cache starts at offset 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _TransferFinalizedQuery;

	/// <summary>
	/// DismantleResults spans 32 bytes here, from 16 to 48, matching its own last field at 24 plus
	/// 8 bytes.
	/// </summary>
	[FieldOffset(16)]
	public DismantleResults _DismantleCache;

	/// <summary>
	/// These five nint fields sit 40 bytes apart (48, 88, 128, 168, 208); only the first 8 bytes of
	/// each slot are exposed, and the slot that starts at 208 ends at 248, where TypeHandle begins.
	/// </summary>
	[FieldOffset(48)]
	public nint _RebuildRegistry;

	[FieldOffset(88)]
	public nint _ModificationsRegistry;

	[FieldOffset(128)]
	public nint _TerritoryManager;

	[FieldOffset(168)]
	public nint _GameDatas;

	[FieldOffset(208)]
	public nint _ServerTime;

	/// <summary>
	/// TypeHandle is 840 bytes, so it fills offsets 248 to 1088 and the next query begins at 1088.
	/// </summary>
	[FieldOffset(248)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Two queries sit back to back at 1088 and 1104, each 16 bytes like the first query.
	/// </summary>
	[FieldOffset(1088)]
	public EntityQuery __query_1917160944_0;

	[FieldOffset(1104)]
	public EntityQuery __query_1917160944_1;

	/// <summary>
	/// Binds to a nested native class by the native name given as a string in the static
	/// constructor; the class is abstract and its members are static, so managed code uses it
	/// through those statics, while the pointer constructor only wraps an existing native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.CastleBuilding.Rebuilding.CastleRebuildTransferFinalizeSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000038D5$BurstDirectCall")]
	public abstract class BurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two static native fields that Pointer and DeferredCompilation
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles resolved by token in the static constructor; GetFunctionPointer,
		/// Constructor and Initialize call through theirs below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe IntPtr Pointer
		{
			get
			{
				// Reads a static native field by copying its value into the local through its
				// address, so the getter returns a snapshot and not a live reference.
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				// Same read as Pointer, against the DeferredCompilation handle; a later change to
				// the native field is seen only on the next get.
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public BurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245843, XrefRangeEnd = 245865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			// The static method is invoked with a zero instance and no argument array; a native
			// exception is turned into a managed one before the result is used.
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the IntPtr boxed, so the value is read from the unboxed data
			// pointer.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245865, XrefRangeEnd = 245875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default;
			// Runs the native static method only for its effects; the returned pointer is ignored,
			// but a native exception still surfaces through RaiseExceptionIfNecessary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			// Same pattern as Constructor: no instance, no arguments, result discarded, native
			// exceptions rethrown.
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BurstDirectCall()
		{
			// The nested class is found by its native name string inside the system's class, whose
			// pointer must already be stored.
			Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "__codegen__OnUpdate_000038D5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100681596);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100681597);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100681598);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100681599);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100681601);
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate type whose Invoke takes two IntPtr arguments, bound by its
	/// native nested-class name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.CastleBuilding.Rebuilding.CastleRebuildTransferFinalizeSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000038D5$PostfixBurstDelegate")]
	public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// First checks that this wrapper refers to a native object, so a detached wrapper
			// fails before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the native pointer of a; a null a is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc = default;
			// The delegate itself is the instance for the virtual EndInvoke, and any native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PostfixBurstDelegate()
		{
			// Unlike the other static constructors shown, this one resolves the class and method
			// handles without calling il2cpp_runtime_class_init.
			Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "__codegen__OnUpdate_000038D5$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100681592);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100681593);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100681594);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100681595);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer.
		/// </summary>
		public PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator PostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			// Turns a managed two-IntPtr Action into the native delegate type, so callers can pass
			// a lambda where a PostfixBurstDelegate is expected.
			return DelegateSupport.ConvertDelegate<PostfixBurstDelegate>(d);
		}

		public static PostfixBurstDelegate operator +(PostfixBurstDelegate a, PostfixBurstDelegate b)
		{
			// Combining goes through the native Delegate.Combine, and the result is cast back to
			// this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<PostfixBurstDelegate>();
		}

		public static PostfixBurstDelegate operator -(PostfixBurstDelegate a, PostfixBurstDelegate b)
		{
			// Delegate.Remove yields null when nothing is left, for example when b held every
			// invocation of a; the null-conditional keeps that null instead of casting it.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<PostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Handles for the system's own fields, filled by name in the static constructor and zero until
	/// it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TransferFinalizedQuery;
	private static readonly IntPtr NativeFieldInfoPtr__DismantleCache;
	private static readonly IntPtr NativeFieldInfoPtr__RebuildRegistry;
	private static readonly IntPtr NativeFieldInfoPtr__ModificationsRegistry;
	private static readonly IntPtr NativeFieldInfoPtr__TerritoryManager;
	private static readonly IntPtr NativeFieldInfoPtr__GameDatas;
	private static readonly IntPtr NativeFieldInfoPtr__ServerTime;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_1917160944_0;
	private static readonly IntPtr NativeFieldInfoPtr___query_1917160944_1;

	/// <summary>
	/// Each method handle's name spells out the native signature: a byref part marks a parameter
	/// passed by reference, such as the SystemState that the create, update and destroy entry
	/// points receive.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferDismantleResources_Private_Void_byref_SystemState_byref_CastleRebuildTransferOperation_byref_CastleRebuildData_EntityCommandBuffer_0;

	/// <summary>
	/// These static helpers take the DismantleResults cache and a PrefabGUID-to-BlueprintData map
	/// by reference, so they work on the caller's cache in place rather than on a copy, and they
	/// need no instance of the system.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDismantledCommonResources_Private_Static_Void_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_DismantleResults_PrefabGUID_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDismantledUniqueResources_Private_Static_Void_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_DismantleResults_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInventoryResources_Private_Static_Void_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_Int32_byref_NativeList_1_ValueTuple_Unboxed_2_Entity_Int32_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDismantledRequirements_Private_Static_Void_byref_NativeParallelHashMap_2_PrefabGUID_Int32_byref_DynamicBuffer_1_BlueprintRequirementBuffer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSourceEntities_Private_Void_byref_SystemState_byref_CastleRebuildTransferOperation_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReaddressTargetCastleHeartConnections_Private_Void_byref_SystemState_byref_CastleRebuildTransferOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceCastleHeart_Private_Void_byref_SystemState_byref_CastleRebuildTransferData_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The four __codegen__ entry points each take two IntPtr arguments, the same shape as
	/// PostfixBurstDelegate's Invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static CastleRebuildTransferFinalizeSystem()
	{
		// The class is found by assembly file, namespace and type name; every field and method
		// handle below depends on this pointer.
		Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildTransferFinalizeSystem");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr);
		// Field names must match the native ones exactly, including the leading underscores.
		NativeFieldInfoPtr__TransferFinalizedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "_TransferFinalizedQuery");
		NativeFieldInfoPtr__DismantleCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "_DismantleCache");
		NativeFieldInfoPtr__RebuildRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "_RebuildRegistry");
		NativeFieldInfoPtr__ModificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "_ModificationsRegistry");
		NativeFieldInfoPtr__TerritoryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "_TerritoryManager");
		NativeFieldInfoPtr__GameDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "_GameDatas");
		NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "_ServerTime");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1917160944_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "__query_1917160944_0");
		NativeFieldInfoPtr___query_1917160944_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "__query_1917160944_1");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681570);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681571);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681572);
		NativeMethodInfoPtr_TransferDismantleResources_Private_Void_byref_SystemState_byref_CastleRebuildTransferOperation_byref_CastleRebuildData_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681573);
		NativeMethodInfoPtr_AddDismantledCommonResources_Private_Static_Void_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_DismantleResults_PrefabGUID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681574);
		NativeMethodInfoPtr_AddDismantledUniqueResources_Private_Static_Void_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_BlueprintData_byref_DismantleResults_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681575);
		NativeMethodInfoPtr_AddInventoryResources_Private_Static_Void_EntityManager_byref_NativeParallelHashMap_2_PrefabGUID_Int32_byref_NativeList_1_ValueTuple_Unboxed_2_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681576);
		NativeMethodInfoPtr_AddDismantledRequirements_Private_Static_Void_byref_NativeParallelHashMap_2_PrefabGUID_Int32_byref_DynamicBuffer_1_BlueprintRequirementBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681577);
		NativeMethodInfoPtr_RemoveSourceEntities_Private_Void_byref_SystemState_byref_CastleRebuildTransferOperation_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681578);
		NativeMethodInfoPtr_ReaddressTargetCastleHeartConnections_Private_Void_byref_SystemState_byref_CastleRebuildTransferOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681579);
		NativeMethodInfoPtr_ReplaceCastleHeart_Private_Void_byref_SystemState_byref_CastleRebuildTransferData_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681580);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681581);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681582);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681583);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681584);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681585);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681586);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, 100681587);
	}
}
