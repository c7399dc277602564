/*
 * Makes a native ECS system class callable from managed code. The static constructors run first
 * and look up the native class, its fields and its methods, storing each handle in a static
 * IntPtr. Instance properties then reach fields by adding a looked-up field offset to the object's
 * native address, and methods pass a looked-up method handle to il2cpp_runtime_invoke, then
 * rethrow any native exception. Two nested structs copy the byte layout of native value types, the
 * per-chunk job and the TypeHandle, so their data can be moved as raw memory. Two nested classes
 * expose a job delegate and static function-pointer helpers the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using ProjectM;
namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Wrapper over a native SystemBase object. Each member works through handles looked up in the
/// static constructor at the end of the class, so that constructor must complete before any
/// property or method here is used.
/// </summary>
public class ActivateDraculaWarpRiftSystem : SystemBase
{
	/// <summary>
	/// Explicit layout places every instance field at a fixed byte offset taken from the native
	/// struct. Only the offsets decide where each member sits, so a field moved here no longer
	/// lines up with the native data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native multicast delegate nested in the job struct. Only EndInvoke has a managed
		/// body; the other handles are looked up but not called from this class.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.ActivateDraculaWarpRiftSystem/ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job/RunWithoutJobSystem_000013AA$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles start out zero and are filled in once by the static constructor
			/// below, which finds each method by its metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous call by passing the IAsyncResult to the native EndInvoke.
			/// The wait and any result handling happen in the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is thrown away. This call is made only for whatever check
				// it performs on this wrapper before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// Native invoke expects an array of argument pointers. One stack slot holds the
				// single argument and needs no cleanup, because it is released when the method
				// returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				// exc is passed by reference so that a native exception is reported back here
				// instead of unwinding through managed frames.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
				// Turns a non-zero exc into a managed exception. Without this step, a failure
				// inside EndInvoke would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested type is found by name under the job struct's class pointer, so that
			/// pointer must already be set. Setting it is the job struct's own static constructor's
			/// task.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000013AA$PostfixBurstDelegate");
				// Tokens are looked up against this class pointer. A token that does not match
				// leaves a zero handle, and the failure shows up only when that handle is invoked.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671605);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671606);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671607);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671608);
			}

			/// <summary>
			/// Binds the wrapper to a native delegate that already exists. No native constructor
			/// runs here.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static helpers for a native class that holds a function pointer. Callers reach
		/// everything here through static members, and no instance is created by the code shown.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.ActivateDraculaWarpRiftSystem/ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job/RunWithoutJobSystem_000013AA$BurstDirectCall")]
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
			/// Reads the native static field Pointer on every access, so a value written natively
			/// later is seen at the next read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value copies the field into the local through its
					// address. The value is an IntPtr, so no object wrapping takes place.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static GetFunctionPointer with no instance (IntPtr.Zero) and no
			/// arguments. The result comes back boxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810340, XrefRangeEnd = 810362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed object is unboxed to reach its payload, which is then read as an
				// IntPtr. If the native result were null this would read through a null address.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs the native static method called Constructor with no arguments. The wrapper's
			/// own static constructor does not call it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810362, XrefRangeEnd = 810372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native static Initialize. The work it does and any order it needs relative
			/// to Constructor are decided in native code.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks up the nested class under the job struct first. It then runs native class
			/// initialization so that static fields such as Pointer are set up before their handles
			/// are used.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000013AA$BurstDirectCall");
				// Class init has to come before the field lookups. Reading a static field of a
				// class that was never initialized would return a value that was never set.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671609);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671610);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671611);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671612);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671614);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the job struct. The two FunctionPtrField handles back static
		/// properties below; the rest name instance fields that this struct reaches through fixed
		/// offsets instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_ecb;

		private static readonly IntPtr NativeFieldInfoPtr_getActiveChildElement;

		private static readonly IntPtr NativeFieldInfoPtr_getSpawnChainChild;

		private static readonly IntPtr NativeFieldInfoPtr_spawnChainEntities;

		private static readonly IntPtr NativeFieldInfoPtr_draculaSpawnChainTransformIndices;

		private static readonly IntPtr NativeFieldInfoPtr_draculaSpawnerEntities;

		private static readonly IntPtr NativeFieldInfoPtr_draculaSpawners;

		private static readonly IntPtr NativeFieldInfoPtr___interactTargetTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SpellTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The command buffer sits at offset 0. The next field starts at 32, so its native slot
		/// takes 32 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer ecb;

		/// <summary>
		/// Slot widths come from the gaps between offsets: 72 − 32 = 40 bytes here. The IntPtr
		/// declared at each offset covers only the first pointer-sized bytes of its slot.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr getActiveChildElement;

		[FieldOffset(72)]
		public IntPtr getSpawnChainChild;

		[FieldOffset(112)]
		public IntPtr spawnChainEntities;

		/// <summary>
		/// The three array slots from 112 to 160 are 16 bytes apart (128 − 112 = 16), which is
		/// narrower than the 40-byte lookup slots around them.
		/// </summary>
		[FieldOffset(128)]
		public IntPtr draculaSpawnChainTransformIndices;

		[FieldOffset(144)]
		public IntPtr draculaSpawnerEntities;

		[FieldOffset(160)]
		public IntPtr draculaSpawners;

		[FieldOffset(176)]
		public IntPtr __interactTargetTypeHandle;

		/// <summary>
		/// The two lookups at 216 and 256 again sit 40 bytes apart, the same gap as the lookups at
		/// 32 and 72.
		/// </summary>
		[FieldOffset(216)]
		public IntPtr __ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_ComponentLookup;

		[FieldOffset(256)]
		public IntPtr __ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_ComponentLookup;

		/// <summary>
		/// Finds the job struct by name under the system class and initializes it before resolving
		/// its fields by name and its methods by token.
		/// </summary>
		static ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job()
		{
			// This depends on the system class pointer being set by the outer static constructor.
			Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr_getActiveChildElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "getActiveChildElement");
			NativeFieldInfoPtr_getSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "getSpawnChainChild");
			NativeFieldInfoPtr_spawnChainEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "spawnChainEntities");
			NativeFieldInfoPtr_draculaSpawnChainTransformIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "draculaSpawnChainTransformIndices");
			NativeFieldInfoPtr_draculaSpawnerEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "draculaSpawnerEntities");
			NativeFieldInfoPtr_draculaSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "draculaSpawners");
			NativeFieldInfoPtr___interactTargetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "__interactTargetTypeHandle");
			NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_ComponentLookup");
			// The five method handles use consecutive tokens, 100671600 to 100671604. No managed
			// method in this struct invokes them.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, 100671600);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, 100671601);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, 100671602);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, 100671603);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Job>.NativeClassPtr, 100671604);
		}

		/// <summary>
		/// Static delegate stored in the native field FunctionPtrFieldNoBurst. Each get reads the
		/// current native value, so assignments made in native code are seen.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Converts the wrapper to its native pointer and writes it straight into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst, but backed by the native field
		/// FunctionPtrFieldBurst. The two properties are independent, so setting one leaves the
		/// other unchanged.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Layout copy of the system's native TypeHandle struct, which holds the component handle and
	/// lookups the system keeps. It is read and written as a whole block through the __TypeHandle
	/// property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpellTarget_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnChainData_ActiveChildElement_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnChainChild_RW_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Slots are spaced 40 bytes apart: 0, 40, 80, 120, 160. An IntPtr sits at the start of
		/// each slot.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_SpellTarget_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_RW_ComponentLookup;

		[FieldOffset(80)]
		public IntPtr __ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_RW_ComponentLookup;

		[FieldOffset(120)]
		public IntPtr __ProjectM_SpawnChainData_ActiveChildElement_RW_ComponentLookup;

		[FieldOffset(160)]
		public IntPtr __ProjectM_SpawnChainChild_RW_ComponentLookup;

		/// <summary>
		/// Finds TypeHandle under the system class and initializes it. The field handles are found
		/// by name and the assign method by token 100671615.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_SpellTarget_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpellTarget_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Gameplay_Scripting_Script_Dracula_WarpRiftData_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Gameplay_Scripting_Script_Dracula_SpawnerData_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpawnChainData_ActiveChildElement_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnChainData_ActiveChildElement_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpawnChainChild_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnChainChild_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671615);
		}
	}

	/// <summary>
	/// Instance field handles for the system. They are looked up by name in the static constructor
	/// and used with il2cpp_field_get_offset to find each field inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PostUpdateBarrier;

	private static readonly IntPtr NativeFieldInfoPtr__DraculaSpawnChainsQuery;

	private static readonly IntPtr NativeFieldInfoPtr__DraculaSpawnerQuery;

	private static readonly IntPtr NativeFieldInfoPtr__ActivateWarpRiftQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_62796406_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_ComponentLookup_1_ActiveChildElement_byref_ComponentLookup_1_SpawnChainChild_byref_NativeArray_1_Entity_byref_NativeArray_1_StaticTransformIndex_byref_NativeArray_1_Entity_byref_NativeArray_1_Script_Dracula_SpawnerData_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reference-type field. The getter reads a pointer at the field's offset and the setter stores
	/// a pointer there.
	/// </summary>
	public unsafe PostUpdateBarrier _PostUpdateBarrier
	{
		get
		{
			// The object's native base address plus the field's byte offset gives the address of
			// the field inside this system instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no barrier is assigned and returns null. Otherwise the pooled
			// wrapper for that native object is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostUpdateBarrier>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field, which tells the native garbage
			// collector about the new reference. A raw pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// EntityQuery is a value type, so the getter returns a copy of the bytes at the field offset.
	/// Changes to that copy reach the system only after being assigned back through the setter.
	/// </summary>
	public unsafe EntityQuery _DraculaSpawnChainsQuery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DraculaSpawnChainsQuery);
			// The read and the setter write copy exactly sizeof(EntityQuery) bytes. They depend on
			// the managed and native EntityQuery layouts being identical.
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DraculaSpawnChainsQuery)) = value;
		}
	}

	public unsafe EntityQuery _DraculaSpawnerQuery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DraculaSpawnerQuery);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DraculaSpawnerQuery)) = value;
		}
	}

	public unsafe EntityQuery _ActivateWarpRiftQuery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivateWarpRiftQuery);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivateWarpRiftQuery)) = value;
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct out of the object. Updating one of its handles means
	/// reading it, changing the copy and writing it back through set.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			*(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same value-copy access as the other query properties, for the field __query_62796406_0.
	/// </summary>
	public unsafe EntityQuery __query_62796406_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_62796406_0);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_62796406_0)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate. The method is looked up on the object's actual native
	/// class, so a native override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810469, XrefRangeEnd = 810511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		unsafe
		{
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's runtime class. The returned pointer is unused because the method
			// is void.
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		}
		// A native exception thrown during creation is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards each update to the native OnUpdate through the same virtual lookup. All the work
	/// happens natively, using the queries, barrier and handles held in the fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810511, XrefRangeEnd = 810535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		unsafe
		{
			void** ptr = null;
			// Arguments are null because OnUpdate takes none. Only the method handle and the
			// instance pointer are passed.
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler through the same virtual dispatch. The way it is
	/// ordered with OnCreate is set by the native caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810563, XrefRangeEnd = 810586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		unsafe
		{
			void** ptr = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a new system from managed code. The native object is allocated first and bound to this
	/// wrapper through the IntPtr constructor, and only then does the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivateDraculaWarpRiftSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Here the constructor runs through the non-virtual handle, because a constructor belongs
		// to the exact class being built.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method with no arguments, called with a zero instance pointer. Any failure
	/// comes back through exc and is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810586, XrefRangeEnd = 810589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		unsafe
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native system object that already exists, such as one handed back by the pool,
	/// without allocating or constructing anything.
	/// </summary>
	public ActivateDraculaWarpRiftSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Everything in this class depends on the handles set here. It finds the class by assembly,
	/// namespace and name, then looks up fields by name and methods by token.
	/// </summary>
	static ActivateDraculaWarpRiftSystem()
	{
		Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "ActivateDraculaWarpRiftSystem");
		// Native class initialization runs before the member lookups so that the native class's
		// static state is ready when the wrappers first use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PostUpdateBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "_PostUpdateBarrier");
		NativeFieldInfoPtr__DraculaSpawnChainsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "_DraculaSpawnChainsQuery");
		NativeFieldInfoPtr__DraculaSpawnerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "_DraculaSpawnerQuery");
		NativeFieldInfoPtr__ActivateWarpRiftQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "_ActivateWarpRiftQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_62796406_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, "__query_62796406_0");
		// Seven method handles come from consecutive tokens, 100671593 to 100671599. Only the
		// OnCreate, OnUpdate, OnCreateForCompiler, constructor and Method_Public_Static_Void_PDM_0
		// handles are invoked by wrappers in this class.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, 100671593);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, 100671594);
		NativeMethodInfoPtr_ActivateDraculaWarpRiftSystem_44D2C19C_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_ComponentLookup_1_ActiveChildElement_byref_ComponentLookup_1_SpawnChainChild_byref_NativeArray_1_Entity_byref_NativeArray_1_StaticTransformIndex_byref_NativeArray_1_Entity_byref_NativeArray_1_Script_Dracula_SpawnerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, 100671595);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, 100671596);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, 100671597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, 100671598);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftSystem>.NativeClassPtr, 100671599);
	}
}
