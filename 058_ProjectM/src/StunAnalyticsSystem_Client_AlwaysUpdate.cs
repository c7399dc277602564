/*
 * Exposes a native ECS system class to managed code through Il2CppInterop, without any managed
 * copy of its logic. Each static constructor first resolves the native class, then looks up field
 * and method handles by name or metadata token. The nested types find their classes through the
 * outer class pointer held in the same store. Properties find a field's address by adding the
 * runtime-reported field offset to the object pointer, then read or write there directly.
 * Reference fields go through the object pool on read and a GC write barrier on write. The
 * overrides and the parameterless constructor call into native code and rethrow any native
 * exception as a managed one.
 */
namespace ProjectM;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Stunlock.Core;
using ProjectM;

public class StunAnalyticsSystem_Client_AlwaysUpdate : SystemBase
{
	/// <summary>
	/// Explicit layout puts the PrefabGUID at offset 0 and the double at offset 8. This lets the
	/// outer class's ZalnorenEngage property copy the whole struct with a single pointer
	/// dereference instead of reading field by field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ZalnorenEngageData
	{
		private static readonly nint NativeFieldInfoPtr_EngagedPrefab;

		private static readonly nint NativeFieldInfoPtr_EngageTime;

		[FieldOffset(0)]
		public PrefabGUID EngagedPrefab;

		[FieldOffset(8)]
		public double EngageTime;

		/// <summary>
		/// The class pointer must be stored and initialised before the two field lookups, because
		/// both use it. The class is found by its nested name under the outer class, so it relies
		/// on the outer class pointer already being in the store.
		/// </summary>
		static ZalnorenEngageData()
		{
			Il2CppClassPointerStore<ZalnorenEngageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "ZalnorenEngageData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenEngageData>.NativeClassPtr);
			NativeFieldInfoPtr_EngagedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenEngageData>.NativeClassPtr, "EngagedPrefab");
			NativeFieldInfoPtr_EngageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenEngageData>.NativeClassPtr, "EngageTime");
		}
	}

	/// <summary>
	/// A boxed wrapper over a native job value type. Because it derives from
	/// Il2CppSystem.ValueType, its fields are reached like those of a reference object: object
	/// pointer plus field offset, not inline managed storage.
	/// </summary>
	public sealed class StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_serverTime;

		private static readonly nint NativeFieldInfoPtr___musicListenerTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CombatMusicListener_Shared_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Reads the raw pointer stored in the field slot. A zero pointer gives null instead of a
		/// wrapper; otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native
		/// object.
		/// </summary>
		public unsafe StunAnalyticsSystem_Client_AlwaysUpdate __this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				nint num2 = *(nint*)num;
				StunAnalyticsSystem_Client_AlwaysUpdate result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StunAnalyticsSystem_Client_AlwaysUpdate>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector sees the new reference. A plain write
				// could let it miss the referenced system object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain double stored inline in the native object, so both accessors dereference the
		/// computed address directly; no barrier is needed because no reference is written.
		/// </summary>
		public unsafe double serverTime
		{
			get
			{
				return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
			}
			set
			{
				*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated.
		/// </summary>
		public StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the job class via il2cpp_object_new. No native
		/// constructor method is invoked here, so the fields keep whatever state allocation gives
		/// them.
		/// </summary>
		public StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class by name, runs its class initialisation, then looks up three
		/// field handles by name and three method handles by metadata token. All lookups depend on
		/// the class pointer set on the first line.
		/// </summary>
		static StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
			NativeFieldInfoPtr___musicListenerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr, "__musicListenerTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CombatMusicListener_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Job>.NativeClassPtr, 100664052);
		}
	}

	/// <summary>
	/// Mirrors the native struct with one pointer-sized slot at offset 0. The __TypeHandle property
	/// copies the whole struct in and out by dereference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CombatMusicListener_Shared_RO_ComponentTypeHandle");
			// The method handle is looked up by metadata token, not by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664053);
		}
	}

	private static readonly nint NativeFieldInfoPtr_ABILITY_SEND_FREQUENCY;

	private static readonly nint NativeFieldInfoPtr_HEARTBEAT_SEND_FREQUENCY;

	private static readonly nint NativeFieldInfoPtr__LastAbilitySendTime;

	private static readonly nint NativeFieldInfoPtr__LastHeartbeatSendTime;

	private static readonly nint NativeFieldInfoPtr__EventHandlersSystem;

	private static readonly nint NativeFieldInfoPtr__LocalCharacterAccessor;

	private static readonly nint NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly nint NativeFieldInfoPtr_ZalnorenEngage;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1762304842_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateZalnorenEngage_Private_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetPersistentZalnorenEngageString_Public_Static_String_PrefabGUID_0;

	private static readonly nint NativeMethodInfoPtr_StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Execute_Private_Void_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read fetches the current static value through il2cpp_field_static_get_value into a
	/// stack local; nothing is cached on the managed side. There is no setter.
	/// </summary>
	public static unsafe int ABILITY_SEND_FREQUENCY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_SEND_FREQUENCY, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read pattern as ABILITY_SEND_FREQUENCY: read fresh from the native static field
	/// each time, with no setter.
	/// </summary>
	public static unsafe int HEARTBEAT_SEND_FREQUENCY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEARTBEAT_SEND_FREQUENCY, &value);
			return value;
		}
	}

	/// <summary>
	/// Inline double field on the native system object; reads and writes hit native memory directly
	/// at the looked-up offset.
	/// </summary>
	public unsafe double _LastAbilitySendTime
	{
		get
		{
			return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastAbilitySendTime));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastAbilitySendTime)) = value;
		}
	}

	/// <summary>
	/// Same direct inline access as _LastAbilitySendTime, at its own field offset.
	/// </summary>
	public unsafe double _LastHeartbeatSendTime
	{
		get
		{
			return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastHeartbeatSendTime));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastHeartbeatSendTime)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the job's __this property: a zero slot reads as null, reads go through the
	/// object pool, and writes go through the GC write barrier.
	/// </summary>
	public unsafe StunAnalyticsSystem_Client_EventHandlers _EventHandlersSystem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventHandlersSystem);
			nint num2 = *(nint*)num;
			StunAnalyticsSystem_Client_EventHandlers result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StunAnalyticsSystem_Client_EventHandlers>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventHandlersSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is stored inline, so the setter overwrites its bytes in place at the field
	/// offset. It uses no write barrier, like the other value-typed fields in this class.
	/// </summary>
	public unsafe ZalnorenEngageData ZalnorenEngage
	{
		get
		{
			return *(ZalnorenEngageData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZalnorenEngage));
		}
		set
		{
			*(ZalnorenEngageData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZalnorenEngage)) = value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Returned by value like ZalnorenEngage; edits only take effect after writing the struct
			// back.
			return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// EntityQuery is copied in and out as a value at the field offset. The getter gives a copy of
	/// the handle stored in the native object, and assigning replaces that stored handle.
	/// </summary>
	public unsafe EntityQuery __query_1762304842_0
	{
		get
		{
			return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304842_0));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304842_0)) = value;
		}
	}

	/// <summary>
	/// The handle is resolved against the actual object with il2cpp_object_get_virtual_method, so
	/// the native override for this object's runtime class is the one run. Args is null because the
	/// method takes no parameters. A non-zero exception pointer is turned into a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20448, XrefRangeEnd = 20472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		nint* args = null;
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPtr, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Follows the same dispatch as OnCreate: virtual lookup on the live object, a call with no
	/// arguments, then exception propagation. Whatever per-update work the system does runs
	/// entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20472, XrefRangeEnd = 20505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		nint* args = null;
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPtr, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Dispatched the same way as OnCreate and OnUpdate, through the virtual method resolved for
	/// this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20534, XrefRangeEnd = 20557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		nint* args = null;
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPtr, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, then runs
	/// il2cpp_runtime_class_init before any static field is read. This means the static getters
	/// such as ABILITY_SEND_FREQUENCY see initialised values. Field handles are then resolved by
	/// name and method handles by metadata token.
	/// </summary>
	static StunAnalyticsSystem_Client_AlwaysUpdate()
	{
		Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StunAnalyticsSystem_Client_AlwaysUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr);
		NativeFieldInfoPtr_ABILITY_SEND_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "ABILITY_SEND_FREQUENCY");
		NativeFieldInfoPtr_HEARTBEAT_SEND_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "HEARTBEAT_SEND_FREQUENCY");
		NativeFieldInfoPtr__LastAbilitySendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "_LastAbilitySendTime");
		NativeFieldInfoPtr__LastHeartbeatSendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "_LastHeartbeatSendTime");
		NativeFieldInfoPtr__EventHandlersSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "_EventHandlersSystem");
		NativeFieldInfoPtr__LocalCharacterAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "_LocalCharacterAccessor");
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr_ZalnorenEngage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "ZalnorenEngage");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1762304842_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, "__query_1762304842_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_UpdateZalnorenEngage_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_GetPersistentZalnorenEngageString_Public_Static_String_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_StunAnalyticsSystem_Client_AlwaysUpdate_425741E8_LambdaJob_0_Execute_Private_Void_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr, 100664049);
	}

	/// <summary>
	/// Wraps an existing native system object at the given pointer without allocating or running
	/// any constructor.
	/// </summary>
	public StunAnalyticsSystem_Client_AlwaysUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor call first allocates the native object so that this has a valid
	/// pointer. Only then is the native parameterless constructor invoked on it through its handle.
	/// A native exception from that call is raised as a managed one, leaving the allocated object
	/// unconstructed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunAnalyticsSystem_Client_AlwaysUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunAnalyticsSystem_Client_AlwaysUpdate>.NativeClassPtr))
	{
		nint* args = null;
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
