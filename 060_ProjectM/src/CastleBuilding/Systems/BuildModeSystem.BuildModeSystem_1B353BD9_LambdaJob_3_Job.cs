/*
 * Managed views of native IL2CPP types nested in BuildModeSystem: a direct-call helper for one
 * lambda job, and the byte layout, delegate and direct-call helpers for another. Each static
 * constructor first resolves and stores its type's native class pointer, then looks up field
 * handles by name and method handles by numeric token. The property accessors and invoke wrappers
 * use only those stored handles, so they work only after the static constructor has run, which C#
 * ensures before the first static member access. Native exceptions are caught into a local pointer
 * during each invoke and rethrown as managed exceptions right after.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Haptics;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;

namespace ProjectM.CastleBuilding.Systems;

public partial class BuildModeSystem : SystemBase
{
	public partial struct BuildModeSystem_1B353BD9_LambdaJob_3_Job
	{
		public abstract partial class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Writes the native static field's value into a stack local through its address and
			/// returns that local, so callers get the value as it was at the moment of reading.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same read pattern as Pointer, using the handle for the field named
			/// DeferredCompilation.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// The order here matters: the nested class is found under the outer job's stored class
			/// pointer, and it is initialized natively before any field or method is looked up. The
			/// field and method handles stored below read zero-initialized statics if their lookups
			/// are reordered before the class pointer is set.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_000003B4$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664844);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664845);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664846);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664847);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664849);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; it does not allocate a new
			/// native instance.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct BuildModeSystem_1B353BD9_LambdaJob_4_Job
	{
		/// <summary>
		/// Offsets must match the native struct byte for byte because the struct is shared with
		/// native code as raw memory. Since entityManager starts at 168, placementOperation may use
		/// at most 168 bytes (0 to 167).
		/// </summary>
		[FieldOffset(0)]
		public BuildModePlacementOperation placementOperation;

		[FieldOffset(168)]
		public EntityManager entityManager;

		/// <summary>
		/// buildState sits between entityManager at 184 and commandBuffer at 232, so it has up to
		/// 48 bytes.
		/// </summary>
		[FieldOffset(184)]
		public BuildModeState buildState;

		[FieldOffset(232)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(264)]
		public Entity sctPrefab;

		/// <summary>
		/// errorSctType at 272 and buildModeSettings at 276 leave four bytes for this PrefabGUID.
		/// </summary>
		[FieldOffset(272)]
		public PrefabGUID errorSctType;

		/// <summary>
		/// buildModeSettings spans at most 20 bytes, from 276 up to hapticBuildMode at 296.
		/// </summary>
		[FieldOffset(276)]
		public BuildModeSettings buildModeSettings;

		[FieldOffset(296)]
		public HapticBuildModeFeedback hapticBuildMode;

		/// <summary>
		/// Only four bytes separate this handle at 308 from __hoverSelectionTypeHandle at 312.
		/// </summary>
		[FieldOffset(308)]
		public EntityTypeHandle __buildModeEntityTypeHandle;

		/// <summary>
		/// Typed as a raw IntPtr at offset 312; it is the last explicitly placed field.
		/// </summary>
		[FieldOffset(312)]
		public IntPtr __hoverSelectionTypeHandle;

		/// <summary>
		/// Handles from here on are filled by the static constructor and used by the accessors and
		/// invoke wrappers in this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_placementOperation;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_buildState;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_sctPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_errorSctType;

		private static readonly IntPtr NativeFieldInfoPtr_buildModeSettings;

		private static readonly IntPtr NativeFieldInfoPtr_hapticBuildMode;

		private static readonly IntPtr NativeFieldInfoPtr___buildModeEntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___hoverSelectionTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HoverTileModelSelection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// A zero native pointer reads as null; any other value is turned into a managed delegate
		/// wrapper through Il2CppObjectPool.Get.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			// Stores the native pointer behind the given wrapper into the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to its own static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The struct's class pointer is found as a nested type of BuildModeSystem's stored class
		/// pointer and initialized before the field and method handles are resolved from it.
		/// </summary>
		static BuildModeSystem_1B353BD9_LambdaJob_4_Job()
		{
			Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr, "BuildModeSystem_1B353BD9_LambdaJob_4_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_placementOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "placementOperation");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_buildState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "buildState");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_sctPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "sctPrefab");
			NativeFieldInfoPtr_errorSctType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "errorSctType");
			NativeFieldInfoPtr_buildModeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "buildModeSettings");
			NativeFieldInfoPtr_hapticBuildMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "hapticBuildMode");
			NativeFieldInfoPtr___buildModeEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "__buildModeEntityTypeHandle");
			NativeFieldInfoPtr___hoverSelectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "__hoverSelectionTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_HoverTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, 100664850);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, 100664851);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, 100664852);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, 100664853);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, 100664854);
		}

		[ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_1B353BD9_LambdaJob_4_Job/RunWithoutJobSystem_000003B8$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's constructor and its Invoke, BeginInvoke and
			/// EndInvoke, set in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Called only for its check on this; the returned pointer is discarded and fetched
				// again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-element argument array on the stack that holds the native pointer of
				// result, passed to the native EndInvoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				// zero receives a native exception pointer if EndInvoke throws; the returned
				// object pointer is not used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Converts a non-zero exception pointer into a managed exception before the method
				// returns.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Resolves the nested delegate type under the job's class pointer. Unlike the other
			/// static constructors here, it does not call il2cpp_runtime_class_init.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "RunWithoutJobSystem_000003B8$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664855);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664856);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664857);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664858);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given pointer.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_1B353BD9_LambdaJob_4_Job/RunWithoutJobSystem_000003B8$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields Pointer and DeferredCompilation and for the static
			/// methods, all resolved by the static constructor before use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1859242, XrefRangeEnd = 1859264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// The native static method is invoked with a zero instance and a null argument
				// array because it takes no parameters.
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns a boxed object. Unboxing it gives the address of the
				// stored IntPtr, which is then read and returned.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1859264, XrefRangeEnd = 1859274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				// Runs the native static Constructor method with no instance and no arguments; any
				// returned object pointer is ignored.
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref zero);
				// A native exception raised by Constructor is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				// Same invoke pattern as Constructor, targeting the native static Initialize
				// method.
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref zero);
				// A native exception raised by Initialize is rethrown here, so a failure stops the
				// caller instead of returning normally.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
