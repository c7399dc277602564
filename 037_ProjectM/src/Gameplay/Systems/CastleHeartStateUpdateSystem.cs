/*
 * Exposes a native entity system class, plus the job, data and handle structs nested in it, so
 * managed code can create the system, run its lifecycle methods and read or write its fields.
 * Every method forwards to the native runtime through il2cpp_runtime_invoke with a method handle.
 * Every instance field is reached by adding a native field offset to the object's native pointer.
 * Static constructors resolve these handles once, before any member can use them, and each nested
 * type finds its own native class by name inside the outer class pointer. The nested structs
 * repeat native memory layouts with fixed offsets, so values can be copied between managed and
 * native memory byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CastleBuilding;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Jobs;
using UnityEngine.Scripting;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed proxy over one native object. The instance keeps only the native pointer it was built
/// with, and all state lives on the native side, which is why every property and method below
/// starts from that pointer.
/// </summary>
public class CastleHeartStateUpdateSystem : SystemBase
{
	/// <summary>
	/// Element type of the _RemoveRequirements list and of the job's removeRequirements list. It
	/// holds two Entity values, each of which is two 32-bit ints in Unity.Entities, at offsets 0
	/// and 8, so the struct spans 16 bytes and must keep that layout to match native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RemoveRequirementsData
	{
		/// <summary>
		/// Native field handles resolved by name in the static constructor. The two Entity fields
		/// below are plain struct fields, so reads and writes go straight to the offsets rather
		/// than through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RecipeRequirementsEntity;

		private static readonly nint NativeFieldInfoPtr_InventoryEntity;

		[FieldOffset(0)]
		public Entity RecipeRequirementsEntity;

		[FieldOffset(8)]
		public Entity InventoryEntity;

		/// <summary>
		/// Runs once, before the struct is first used, and binds the managed type to its native
		/// nested type so the two field handles can be looked up.
		/// </summary>
		static RemoveRequirementsData()
		{
			// The nested type is found by name inside the outer system class, so this depends on
			// the outer class pointer being set.
			Il2CppClassPointerStore<RemoveRequirementsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "RemoveRequirementsData");
			// Initializes the native class before its fields are queried, so the lookups below see
			// a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveRequirementsData>.NativeClassPtr);
			NativeFieldInfoPtr_RecipeRequirementsEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRequirementsData>.NativeClassPtr, "RecipeRequirementsEntity");
			NativeFieldInfoPtr_InventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRequirementsData>.NativeClassPtr, "InventoryEntity");
		}
	}

	/// <summary>
	/// Mirrors the native chunk job's data as a struct with explicit offsets. It also wraps two
	/// static delegate fields of the native job type and holds handles to five native methods
	/// resolved by metadata token.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job
	{
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_recipeLookupMap;

		private static readonly nint NativeFieldInfoPtr_skipBloodEssenceRequirement;

		private static readonly nint NativeFieldInfoPtr_serverTime;

		private static readonly nint NativeFieldInfoPtr_essenceDrainModifier;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr_removeRequirements;

		private static readonly nint NativeFieldInfoPtr_castleTerritoryManager;

		private static readonly nint NativeFieldInfoPtr_bloodEssenceGuid;

		private static readonly nint NativeFieldInfoPtr_newDecayedHearts;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___castleHeartTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeart_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Static property over a native static field, so there is one value per native class and
		/// not per struct instance.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				// Receives the raw pointer copied out of the native static field; it stays zero if
				// the field holds no delegate.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &val);
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means no native delegate is stored, so the getter returns null
				// rather than wrapping address zero.
				if (!(val == IntPtr.Zero))
				{
					// Gets a managed wrapper for the native delegate from the object pool, so
					// repeated reads of the same pointer use pooled wrappers.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(val);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as FunctionPtrFieldNoBurst, over a separate native static
		/// field, so setting one leaves the other unchanged.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &val);
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (!(val == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(val);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Occupies bytes 0 to 15, since the next field starts at offset 16.
		/// </summary>
		[FieldOffset(0)]
		public NativeParallelHashMap<PrefabGUID, RecipeData> recipeLookupMap;

		/// <summary>
		/// Sits at byte 16. Bytes 17 to 23 carry no named field, so the double that follows starts
		/// on an 8-byte boundary at 24.
		/// </summary>
		[FieldOffset(16)]
		public bool skipBloodEssenceRequirement;

		[FieldOffset(24)]
		public double serverTime;

		/// <summary>
		/// A 4-byte float at 32. The next field starts at 40, so bytes 36 to 39 are left unused.
		/// </summary>
		[FieldOffset(32)]
		public float essenceDrainModifier;

		/// <summary>
		/// Spans bytes 40 to 55, because removeRequirements begins at 56.
		/// </summary>
		[FieldOffset(40)]
		public EntityManager entityManager;

		/// <summary>
		/// Takes 8 bytes, from 56 to 63, and holds elements of the 16-byte RemoveRequirementsData
		/// defined above.
		/// </summary>
		[FieldOffset(56)]
		public NativeList<RemoveRequirementsData> removeRequirements;

		/// <summary>
		/// One Entity, bytes 64 to 71.
		/// </summary>
		[FieldOffset(64)]
		public Entity castleTerritoryManager;

		/// <summary>
		/// Starts at 72. The next field is at 80, which leaves at most 8 bytes for it.
		/// </summary>
		[FieldOffset(72)]
		public PrefabGUID bloodEssenceGuid;

		/// <summary>
		/// Held as a raw pointer-sized value at 80 to 87, not as a typed container.
		/// </summary>
		[FieldOffset(80)]
		public IntPtr newDecayedHearts;

		/// <summary>
		/// Bytes 88 to 95.
		/// </summary>
		[FieldOffset(88)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Last field, at 96 to 103, so the struct is at least 104 bytes long. Any change to an
		/// offset here breaks the byte-for-byte match with native memory.
		/// </summary>
		[FieldOffset(96)]
		public IntPtr __castleHeartTypeHandle;

		/// <summary>
		/// Binds the struct to its native nested type, initializes that class, then resolves 13
		/// field handles by name and 5 method handles by metadata token. Each lookup needs the
		/// class pointer set on the first line.
		/// </summary>
		static CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_recipeLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "recipeLookupMap");
			NativeFieldInfoPtr_skipBloodEssenceRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "skipBloodEssenceRequirement");
			NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
			NativeFieldInfoPtr_essenceDrainModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "essenceDrainModifier");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_removeRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "removeRequirements");
			NativeFieldInfoPtr_castleTerritoryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "castleTerritoryManager");
			NativeFieldInfoPtr_bloodEssenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "bloodEssenceGuid");
			NativeFieldInfoPtr_newDecayedHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "newDecayedHearts");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___castleHeartTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "__castleHeartTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleHeart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, 100672076);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, 100672077);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, 100672078);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, 100672079);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, 100672080);
		}

		/// <summary>
		/// Wraps a native nested class of the job. It exposes two static fields for reading only
		/// and three static methods, each forwarded with no instance and no arguments.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartStateUpdateSystem/CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job/RunWithoutJobSystem_000014D5$BurstDirectCall")]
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
			/// Copies the native static field into a local and returns it. There is no setter, so
			/// managed code cannot change it.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &val);
					return val;
				}
			}

			/// <summary>
			/// Same read-only path as Pointer, over a different native static field.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &val);
					return val;
				}
			}

			/// <summary>
			/// The native method returns its pointer boxed. Unboxing gives the address of the
			/// stored value, and dereferencing that address as nint yields the pointer itself.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816371, XrefRangeEnd = 816393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// IntPtr.Zero as the instance and a null argument array make this a static call
				// with no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				// Checked before unboxing, so a failed native call throws here instead of unboxing
				// an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Calls a native static method with no arguments. Despite its name it creates no
			/// object and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816393, XrefRangeEnd = 816403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same static, no-argument call pattern as Constructor, against its own method handle.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object by pointer. No native code runs here.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Looks up this class inside the job's native class, initializes it, then resolves two
			/// field handles by name and five method handles by token.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000014D5$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672085);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672086);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672087);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672088);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672090);
			}
		}

		/// <summary>
		/// Delegate type over a native delegate class. Of its native methods, only EndInvoke has a
		/// managed body here.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartStateUpdateSystem/CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job/RunWithoutJobSystem_000014D5$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded; this call only checks the wrapper before the
				// argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native argument array with a single slot. It lives on the stack, so it stays
				// valid only for the duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exc = default(IntPtr);
				// Passes this object's native pointer as the instance, so the call targets this
				// delegate and not a static method.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer without running its native
			/// constructor.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Binds the class by name inside the job's native class and resolves four method
			/// handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000014D5$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672081);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672082);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672083);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672084);
			}
		}
	}

	/// <summary>
	/// Two handles at fixed offsets, matching the native handle struct the system stores in
	/// __TypeHandle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Starts at 8 and is held as a raw pointer-sized value.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

		/// <summary>
		/// Binds to the native nested type, initializes it, then resolves two field handles by name
		/// and one method handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672091);
		}
	}

	/// <summary>
	/// Instance field handles, resolved in the static constructor. Each property below turns its
	/// handle into a byte offset at the moment of access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GameDataSystem;

	private static readonly nint NativeFieldInfoPtr__ServerBalanceSettings;

	private static readonly nint NativeFieldInfoPtr__NewDecayedHearts;

	private static readonly nint NativeFieldInfoPtr__RemoveRequirements;

	private static readonly nint NativeFieldInfoPtr__LastStateUpdateTime;

	private static readonly nint NativeFieldInfoPtr__StateUpdateQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1288933150_0;

	private static readonly nint NativeFieldInfoPtr___query_1288933150_1;

	private static readonly nint NativeFieldInfoPtr___query_1288933150_2;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCastleTerritoryDecayStatus_Private_Static_Void_byref_EntityManager_Entity_byref_CastleHeart_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryProcessBloodEssence_Private_Static_Boolean_byref_EntityManager_Entity_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_Boolean_byref_NativeList_1_RemoveRequirementsData_byref_RecipeData_0;

	private static readonly nint NativeMethodInfoPtr_CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_Boolean_byref_Double_byref_Single_byref_EntityManager_byref_NativeList_1_RemoveRequirementsData_byref_Entity_byref_PrefabGUID_byref_NativeQueue_1_Entity_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reference-typed field. The getter returns a pooled wrapper or null, and the setter stores a
	/// native pointer.
	/// </summary>
	public unsafe GameDataSystem _GameDataSystem
	{
		get
		{
			// Adds the field's native offset to the object's base address and reads the pointer
			// stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			GameDataSystem result;
			// A zero pointer means the native field is empty, so the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native object through the pool, so the same pointer gives a wrapper
				// from the pool each time.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the runtime's write barrier, so the native garbage collector records
			// the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the native list struct read from the field's offset. There is no setter,
	/// so the stored list value cannot be replaced from here.
	/// </summary>
	public unsafe NativeList<RemoveRequirementsData> _RemoveRequirements
	{
		get
		{
			return *(NativeList<RemoveRequirementsData>*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveRequirements));
		}
	}

	/// <summary>
	/// Plain double at a native offset. Because it holds no object reference, the setter writes it
	/// directly with no write barrier.
	/// </summary>
	public unsafe double _LastStateUpdateTime
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastStateUpdateTime));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastStateUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Query value read and written directly at its offset. The getter returns a copy.
	/// </summary>
	public unsafe EntityQuery _StateUpdateQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateUpdateQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateUpdateQuery)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the stored struct. Changing fields on that copy does not change native
	/// memory; to change it, assign the modified struct back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The three __query_1288933150 properties follow the same direct read and write path, each at
	/// its own native offset.
	/// </summary>
	public unsafe EntityQuery __query_1288933150_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933150_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933150_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1288933150_1
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933150_1));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933150_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1288933150_2
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933150_2));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288933150_2)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816485, XrefRangeEnd = 816501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result is discarded; the call is made only for its check on this wrapper, before the
		// method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the native object's runtime class before invoking it, so a
		// native subclass's override runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns an exception thrown in native code into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch path as OnCreate, for the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816501, XrefRangeEnd = 816507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch path as OnCreate. The work of each update runs in the native method,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816507, XrefRangeEnd = 816577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch path as OnCreate, for the native OnCreateForCompiler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816657, XrefRangeEnd = 816672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation has to
	/// come first because the constructor call needs the instance pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleHeartStateUpdateSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native static method with no instance and no arguments, and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816672, XrefRangeEnd = 816675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for objects
	/// that already exist on the native side.
	/// </summary>
	public CastleHeartStateUpdateSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, and resolves every class, field and method handle the
	/// members above depend on.
	/// </summary>
	static CastleHeartStateUpdateSystem()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CastleHeartStateUpdateSystem");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr);
		// Ten field handles are resolved by name. Some, such as _ServerBalanceSettings and
		// _NewDecayedHearts, have no property in this class.
		NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "_GameDataSystem");
		NativeFieldInfoPtr__ServerBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "_ServerBalanceSettings");
		NativeFieldInfoPtr__NewDecayedHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "_NewDecayedHearts");
		NativeFieldInfoPtr__RemoveRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "_RemoveRequirements");
		NativeFieldInfoPtr__LastStateUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "_LastStateUpdateTime");
		NativeFieldInfoPtr__StateUpdateQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "_StateUpdateQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1288933150_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "__query_1288933150_0");
		NativeFieldInfoPtr___query_1288933150_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "__query_1288933150_1");
		NativeFieldInfoPtr___query_1288933150_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, "__query_1288933150_2");
		// Ten method handles are resolved by metadata token, including native methods that have no
		// managed body here.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672066);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672067);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672068);
		NativeMethodInfoPtr_UpdateCastleTerritoryDecayStatus_Private_Static_Void_byref_EntityManager_Entity_byref_CastleHeart_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672069);
		NativeMethodInfoPtr_TryProcessBloodEssence_Private_Static_Boolean_byref_EntityManager_Entity_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_Boolean_byref_NativeList_1_RemoveRequirementsData_byref_RecipeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672070);
		NativeMethodInfoPtr_CastleHeartStateUpdateSystem_5D517EF6_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_Boolean_byref_Double_byref_Single_byref_EntityManager_byref_NativeList_1_RemoveRequirementsData_byref_Entity_byref_PrefabGUID_byref_NativeQueue_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672071);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672074);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartStateUpdateSystem>.NativeClassPtr, 100672075);
	}
}
