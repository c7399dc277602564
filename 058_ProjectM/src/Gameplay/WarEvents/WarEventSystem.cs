/*
 * Gives managed code a typed handle on a native ECS system object whose state and behavior live in
 * the IL2CPP runtime, so its members forward to the runtime instead of computing anything. The
 * static constructor resolves the class pointer, then field handles by name and method handles by
 * token, and every property and call below depends on those cached handles. Instance properties
 * add a field's offset to the object's native address and read or write there. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. Nested structs mirror native layouts
 * byte for byte, so their field offsets must match the runtime's.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Collections;
using ProjectM.Shared.WarEvents;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.WarEvents
{

	/// <summary>
	/// Wraps one native object through the pointer held by the base wrapper. A managed instance
	/// either adopts an existing native object through the IntPtr constructor, or allocates and
	/// constructs a new one through the parameterless constructor.
	/// </summary>
	public class WarEventSystem : SystemBase
	{
		/// <summary>
		/// Returns the string produced by the native getter, converted to a managed string on each
		/// read. Nothing is cached, so every read crosses into the runtime again.
		/// </summary>
		public virtual unsafe string PersistentIdentifier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222886, XrefRangeEnd = 222888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the getter directly by its method handle with a null argument array. It
				// does not look up an override on the runtime object the way OnCreate and the
				// other lifecycle wrappers do.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// A native exception comes back through exc instead of unwinding the stack. This
				// step turns it into a managed throw before the result is converted, so a failed
				// call throws instead of returning a string.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string's contents into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Field-info handles are filled once by the static constructor from field names. The
		/// properties below pass them to il2cpp_field_get_offset to find where each field sits
		/// inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

		private static readonly nint NativeFieldInfoPtr__ServerBootstrapSystem;

		private static readonly nint NativeFieldInfoPtr__WarEventRegistrySystem;

		private static readonly nint NativeFieldInfoPtr__NetworkedWarEventEntity;

		private static readonly nint NativeFieldInfoPtr_SchedulingData;

		private static readonly nint NativeFieldInfoPtr_SpawnSettings;

		private static readonly nint NativeFieldInfoPtr__ServerGameSettingsAccessor;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_303314001_0;

		/// <summary>
		/// Reference-typed field. The getter maps a zero pointer to null and otherwise asks
		/// Il2CppObjectPool for a wrapper of the native object at that address.
		/// </summary>
		public unsafe PrefabCollectionSystem _PrefabCollectionSystem
		{
			get
			{
				// The field's address is the object's base address plus the offset reported for
				// the field handle. The value stored there is itself a pointer to another native
				// object.
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(fieldValue);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the runtime's garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _PrefabCollectionSystem, with this field's own handle and
		/// wrapper type.
		/// </summary>
		public unsafe ServerBootstrapSystem _ServerBootstrapSystem
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerBootstrapSystem>(fieldValue);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other reference-typed fields, for the registry system
		/// reference.
		/// </summary>
		public unsafe WarEventRegistrySystem _WarEventRegistrySystem
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarEventRegistrySystem));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarEventRegistrySystem>(fieldValue);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarEventRegistrySystem)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields from here on are read and written by plain pointer copies, with no
		/// write barrier. The getter returns a copy, so changing a member of the returned struct
		/// never reaches the native field; read the value, modify it, and assign the whole value
		/// back.
		/// </summary>
		public unsafe Entity _NetworkedWarEventEntity
		{
			get
			{
				return *(Entity*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkedWarEventEntity)));
			}
			set
			{
				*(Entity*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkedWarEventEntity))) = value;
			}
		}

		/// <summary>
		/// Holds the scheduling state: the next and last spawn tick counts and the next event type.
		/// Like the other struct properties, an edit only takes effect when the whole struct is
		/// written back through the setter.
		/// </summary>
		public unsafe WarEventSchedulingData SchedulingData
		{
			get
			{
				return *(WarEventSchedulingData*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SchedulingData)));
			}
			set
			{
				*(WarEventSchedulingData*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SchedulingData))) = value;
			}
		}

		/// <summary>
		/// Copied in and out whole. The second job struct below reserves 56 bytes (1512 − 1456) for
		/// the same type.
		/// </summary>
		public unsafe WarEventGameSettings.StructData SpawnSettings
		{
			get
			{
				return *(WarEventGameSettings.StructData*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSettings)));
			}
			set
			{
				*(WarEventGameSettings.StructData*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSettings))) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the nested TypeHandle struct, whose single IntPtr sits at offset 0. A
		/// copy taken here does not follow later native updates to the field.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				return *(TypeHandle*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)));
			}
			set
			{
				*(TypeHandle*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))) = value;
			}
		}

		/// <summary>
		/// Reads the EntityQuery value stored on the native system. The returned copy does not
		/// follow later assignments on the native side, so read it again when a current value is
		/// needed.
		/// </summary>
		public unsafe EntityQuery __query_303314001_0
		{
			get
			{
				return *(EntityQuery*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_303314001_0)));
			}
			set
			{
				*(EntityQuery*)(void*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_303314001_0))) = value;
			}
		}

		/// <summary>
		/// Resolved by token in the static constructor and used by OnCreate.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		/// <summary>
		/// Resolves the override for the runtime object's actual class with
		/// il2cpp_object_get_virtual_method, then invokes it with no arguments. This way a native
		/// subclass's override runs instead of the base body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222723, XrefRangeEnd = 222745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		/// <summary>
		/// Same virtual dispatch as OnCreate, targeting the destroy hook.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		/// <summary>
		/// Same virtual dispatch as OnCreate, targeting the per-frame update hook. Any native
		/// exception is rethrown on every call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222745, XrefRangeEnd = 222787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_ActivateNewEvent_Private_Static_Void_EntityManager_byref_Random_WarEventType_Int64_NativeList_1_WarEventTypeCoordinateKey_StructData_byref_WarEventSchedulingData_0;

		private static readonly nint NativeMethodInfoPtr_ActivateNewEvent_Public_Static_Void_EntityManager_byref_Random_WarEventType_byref_NativeList_1_WarEventTypeCoordinateKey_Int64_StructData_byref_WarEventSchedulingData_Nullable_Unboxed_1_TerrainChunk_Boolean_0;

		/// <summary>
		/// Backs the PersistentIdentifier getter above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_byref_PersistentDeserializationHeaderData_0;

		private static readonly nint NativeMethodInfoPtr_WarEventSystem_3CAB76A9_LambdaJob_0_Execute_Private_Void_byref_Nullable_Unboxed_1_WarEvent_0;

		private static readonly nint NativeMethodInfoPtr_WarEventSystem_3CAB76A9_LambdaJob_1_Execute_Private_Void_byref_Int64_byref_ServerGameBalanceSettings_byref_WarEventSchedulingData_byref_StructData_byref_NativeList_1_WarEventTypeCoordinateKey_byref_EntityManager_byref_Random_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		/// <summary>
		/// Explicit layout mirrors the native struct: two 8-byte tick counts at offsets 0 and 8,
		/// then the event type at 16. The second job struct reserves 24 bytes for it (1456 − 1432).
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct WarEventSchedulingData
		{
			private static readonly nint NativeFieldInfoPtr_NextEventSpawnTicks;

			private static readonly nint NativeFieldInfoPtr_LastEventSpawnTicks;

			private static readonly nint NativeFieldInfoPtr_NextWarEventType;

			private static readonly nint NativeMethodInfoPtr_SetNextEventSpawnTicksToValidTime_Public_Void_StructData_ServerGameBalanceSettings_0;

			/// <summary>
			/// The bytes are reinterpreted directly whenever SchedulingData is copied. Changing a
			/// field's type or FieldOffset therefore corrupts every read and write through that
			/// property.
			/// </summary>
			[FieldOffset(0)]
			public long NextEventSpawnTicks;

			[FieldOffset(8)]
			public long LastEventSpawnTicks;

			[FieldOffset(16)]
			public WarEventType NextWarEventType;

			/// <summary>
			/// Resolves this type as a nested type under WarEventSystem's class pointer, so the
			/// outer pointer must already be set. It then runs the native class initializer before
			/// looking up fields by name and the method by token.
			/// </summary>
			static WarEventSchedulingData()
			{
				Il2CppClassPointerStore<WarEventSchedulingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "WarEventSchedulingData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventSchedulingData>.NativeClassPtr);
				NativeFieldInfoPtr_NextEventSpawnTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSchedulingData>.NativeClassPtr, "NextEventSpawnTicks");
				NativeFieldInfoPtr_LastEventSpawnTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSchedulingData>.NativeClassPtr, "LastEventSpawnTicks");
				NativeFieldInfoPtr_NextWarEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSchedulingData>.NativeClassPtr, "NextWarEventType");
				NativeMethodInfoPtr_SetNextEventSpawnTicksToValidTime_Public_Void_StructData_ServerGameBalanceSettings_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSchedulingData>.NativeClassPtr, 100679471);
			}
		}

		/// <summary>
		/// Mirrors a native job struct. A nullable WarEvent fills bytes 0 to 223, and an IntPtr
		/// handle starts at 224. Its static members expose the delegate fields and entry points
		/// tied to running the job without the job system.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct WarEventSystem_3CAB76A9_LambdaJob_0_Job
		{
			/// <summary>
			/// Wraps a native multicast delegate object. The static constructor resolves its class
			/// under the job struct and picks up the constructor, Invoke, BeginInvoke and EndInvoke
			/// by token; of these, EndInvoke is the only one with a managed wrapper here.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventSystem/WarEventSystem_3CAB76A9_LambdaJob_0_Job/RunWithoutJobSystem_00003291$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Packs the single argument into a one-slot stack array of native pointers,
				/// because il2cpp_runtime_invoke takes its arguments as an array of pointers. The
				/// method returns void, so the invoke's return pointer is ignored.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					*args = Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Looks up the delegate class by its nested name under the job struct's class
				/// pointer. The method handles that follow are then resolved against that class.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003291$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100679477);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = 
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100679478);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100679479);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100679480);
				}

				/// <summary>
				/// Adopts an existing native delegate object by pointer. No native constructor runs
				/// here.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Abstract wrapper whose members are all static. It reads the static fields Pointer
			/// and DeferredCompilation and calls static entry points that fetch and set up a
			/// function pointer inside the runtime.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.WarEvents.WarEventSystem/WarEventSystem_3CAB76A9_LambdaJob_0_Job/RunWithoutJobSystem_00003291$BurstDirectCall")]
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
				/// The runtime returns the IntPtr boxed as an object. The result is unboxed with
				/// il2cpp_object_unbox and its pointer-sized payload read out, because the invoke
				/// itself hands back the box, not the value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222618, XrefRangeEnd = 222640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					// IntPtr.Zero is passed as the instance because the method is static.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Calls the native static method with no arguments and rethrows any native
				/// exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222640, XrefRangeEnd = 222650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Calls the native static Initialize with no arguments and rethrows any native
				/// exception.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs the class initializer before fetching field and method handles, so the
				/// static fields read by Pointer and DeferredCompilation are set up before they are
				/// looked up.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003291$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100679481);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = 
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100679482);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = 
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100679483);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100679484);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100679486);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads the native static field into a stack local with
				/// il2cpp_field_static_get_value. Each read queries the runtime, and nothing is
				/// cached on the managed side.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Same static read as Pointer, for the DeferredCompilation field.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}
			}

			/// <summary>
			/// Static delegate field on the native job struct. A zero pointer reads as null;
			/// otherwise the getter returns a wrapper from Il2CppObjectPool. The setter stores the
			/// delegate's native pointer with il2cpp_field_static_set_value.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst 
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Same access pattern as FunctionPtrFieldNoBurst, for the Burst delegate field.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Occupies bytes 0 through 223 of the job, since the next field begins at 224.
			/// </summary>
			[FieldOffset(0)]
			public Il2CppSystem.Nullable_Unboxed<WarEvent> activeEvent;

			/// <summary>
			/// Raw handle kept as an IntPtr. Its offset of 224 must match the native layout, or
			/// every copy of this struct picks up the wrong bytes.
			/// </summary>
			[FieldOffset(224)]
			public IntPtr __warEventTypeHandle;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly nint NativeFieldInfoPtr_activeEvent;

			private static readonly nint NativeFieldInfoPtr___warEventTypeHandle;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_WarEvent_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_InvokeRunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Resolves the nested type, runs its class initializer, then fetches field handles by
			/// name and method handles by token. Field names must match the native names exactly,
			/// because the lookup is by string.
			/// </summary>
			static WarEventSystem_3CAB76A9_LambdaJob_0_Job()
			{
				Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "WarEventSystem_3CAB76A9_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_activeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, "activeEvent");
				NativeFieldInfoPtr___warEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, "__warEventTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_WarEvent_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, 100679472);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, 100679473);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, 100679474);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, 100679475);
				NativeMethodInfoPtr_InvokeRunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_0_Job>.NativeClassPtr, 100679476);
			}
		}

		/// <summary>
		/// Mirrors the native job struct that carries the scheduling inputs: current ticks, balance
		/// settings, scheduling data, spawn settings, coordinate list, entity manager and random
		/// generator. The gaps between offsets give each field's reserved size.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct WarEventSystem_3CAB76A9_LambdaJob_1_Job
		{
			[FieldOffset(0)]
			public long currentTicks;

			/// <summary>
			/// Spans 1424 bytes (1432 − 8), the largest block in the struct.
			/// </summary>
			[FieldOffset(8)]
			public ServerGameBalanceSettings serverGameBalanceSettings;

			/// <summary>
			/// Gets 24 bytes (1456 − 1432), which hold WarEventSchedulingData's two longs and the
			/// event type at its own offset 16.
			/// </summary>
			[FieldOffset(1432)]
			public WarEventSchedulingData schedulingData;

			/// <summary>
			/// Gets 56 bytes (1512 − 1456).
			/// </summary>
			[FieldOffset(1456)]
			public WarEventGameSettings.StructData spawnSettings;

			/// <summary>
			/// Gets 8 bytes (1520 − 1512) for the NativeList value.
			/// </summary>
			[FieldOffset(1512)]
			public NativeList<WarEventTypeCoordinateKey> gateCoordinates;

			/// <summary>
			/// Gets 16 bytes (1536 − 1520).
			/// </summary>
			[FieldOffset(1520)]
			public EntityManager entityManager;

			/// <summary>
			/// Last field. No later offset here bounds its size.
			/// </summary>
			[FieldOffset(1536)]
			public Unity.Mathematics.Random random;

			/// <summary>
			/// Exposes only the non-Burst delegate field for this job. Reads map zero to null, and
			/// writes store the raw native pointer, the same as in the first job.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(value);
				}
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)Il2CppObjectBaseToPtr(value));
			}

			private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_currentTicks;

			private static readonly nint NativeFieldInfoPtr_serverGameBalanceSettings;

			private static readonly nint NativeFieldInfoPtr_schedulingData;

			private static readonly nint NativeFieldInfoPtr_spawnSettings;

			private static readonly nint NativeFieldInfoPtr_gateCoordinates;

			private static readonly nint NativeFieldInfoPtr_entityManager;

			private static readonly nint NativeFieldInfoPtr_random;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Resolves the nested type under WarEventSystem and initializes it. It then fetches
			/// the eight field handles by name and the three method handles by token.
			/// </summary>
			static WarEventSystem_3CAB76A9_LambdaJob_1_Job()
			{
				Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "WarEventSystem_3CAB76A9_LambdaJob_1_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_currentTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "currentTicks");
				NativeFieldInfoPtr_serverGameBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "serverGameBalanceSettings");
				NativeFieldInfoPtr_schedulingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "schedulingData");
				NativeFieldInfoPtr_spawnSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "spawnSettings");
				NativeFieldInfoPtr_gateCoordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "gateCoordinates");
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
				NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, "random");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, 100679487);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, 100679488);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem_3CAB76A9_LambdaJob_1_Job>.NativeClassPtr, 100679489);
			}
		}

		/// <summary>
		/// Mirrors the native handle-holding struct: one IntPtr at offset 0. WarEventSystem exposes
		/// a copy of it through __TypeHandle, and its own method handle is resolved by token in the
		/// static constructor.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_RO_ComponentTypeHandle;

			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			[FieldOffset(0)]
			public IntPtr __ProjectM_Shared_WarEvents_WarEvent_RO_ComponentTypeHandle;

			/// <summary>
			/// Resolves TypeHandle under WarEventSystem's class pointer and initializes it before
			/// the field and method lookups.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___ProjectM_Shared_WarEvents_WarEvent_RO_ComponentTypeHandle =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_WarEvents_WarEvent_RO_ComponentTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679490);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0;

		/// <summary>
		/// Adopts an existing native object at the given pointer without allocating or running the
		/// native constructor, so the pointer must refer to a live object of this class.
		/// </summary>
		public WarEventSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer is found by assembly, namespace
		/// and name, then initialized, then each field handle is looked up by name and each method
		/// handle by token. Every lookup takes the class pointer, so it must be stored first, and
		/// the nested structs resolve their own types through it as well.
		/// </summary>
		static WarEventSystem()
		{
			Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.WarEvents", "WarEventSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr);
			NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "_PrefabCollectionSystem");
			NativeFieldInfoPtr__ServerBootstrapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "_ServerBootstrapSystem");
			NativeFieldInfoPtr__WarEventRegistrySystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "_WarEventRegistrySystem");
			NativeFieldInfoPtr__NetworkedWarEventEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "_NetworkedWarEventEntity");
			NativeFieldInfoPtr_SchedulingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "SchedulingData");
			NativeFieldInfoPtr_SpawnSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "SpawnSettings");
			NativeFieldInfoPtr__ServerGameSettingsAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "_ServerGameSettingsAccessor");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_303314001_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, "__query_303314001_0");
			// Method handles are fetched by token instead of by name, so the two ActivateNewEvent
			// overloads get distinct handles.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679457);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679458);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679459);
			NativeMethodInfoPtr_ActivateNewEvent_Private_Static_Void_EntityManager_byref_Random_WarEventType_Int64_NativeList_1_WarEventTypeCoordinateKey_StructData_byref_WarEventSchedulingData_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679460);
			NativeMethodInfoPtr_ActivateNewEvent_Public_Static_Void_EntityManager_byref_Random_WarEventType_byref_NativeList_1_WarEventTypeCoordinateKey_Int64_StructData_byref_WarEventSchedulingData_Nullable_Unboxed_1_TerrainChunk_Boolean_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679461);
			NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679462);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679463);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_byref_PersistentDeserializationHeaderData_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679464);
			NativeMethodInfoPtr_WarEventSystem_3CAB76A9_LambdaJob_0_Execute_Private_Void_byref_Nullable_Unboxed_1_WarEvent_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679465);
			NativeMethodInfoPtr_WarEventSystem_3CAB76A9_LambdaJob_1_Execute_Private_Void_byref_Int64_byref_ServerGameBalanceSettings_byref_WarEventSchedulingData_byref_StructData_byref_NativeList_1_WarEventTypeCoordinateKey_byref_EntityManager_byref_Random_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679466);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679467);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679468);
			NativeMethodInfoPtr__ctor_Public_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679469);
			NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr, 100679470);
		}

		/// <summary>
		/// Same virtual dispatch as OnCreate: the override for the runtime object's class is
		/// resolved and invoked with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222948, XrefRangeEnd = 222979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
		/// constructor, then runs the native .ctor on it. Allocation must come first, because the
		/// .ctor needs an instance to run on.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WarEventSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarEventSystem>.NativeClassPtr))
		{
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static method with IntPtr.Zero as the instance and no arguments, then
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222979, XrefRangeEnd = 222982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void StaticInitialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
