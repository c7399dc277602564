/*
 * Exposes the native UpdateClanStatusSystem, a Unity ECS SystemBase, to managed code through
 * Il2CppInterop; the system's own work runs in native code, and this class only forwards to it.
 * Static constructors resolve the native class, field and method handles once, and every later
 * member depends on those cached handles. Instance properties read and write native fields at
 * offsets fetched at runtime, while methods invoke native code and turn any native exception into
 * a managed one. The two nested structs mirror native layouts and are found by nesting under the
 * outer class, so the outer class pointer must be resolved before theirs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Entities;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ProjectM.Gameplay.Clan;

/// <summary>
/// Wraps a native object by pointer; the managed instance holds no state of its own beyond what the
/// base class keeps.
/// </summary>
public class UpdateClanStatusSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native job value used by this system, with each field pinned at a fixed byte
	/// offset that has to match the native struct exactly, or reads and writes land on the wrong
	/// data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateClanMemberStatusJob
	{
		/// <summary>
		/// Holds the chunk range the job works over; it sits at offset 0, ahead of every handle.
		/// </summary>
		[FieldOffset(0)]
		public ChunkRange ChunkRange;

		/// <summary>
		/// Each handle and lookup below is exposed only as a pointer-sized value at its native
		/// offset; the bytes between offsets are not reachable through these fields.
		/// </summary>
		[FieldOffset(16)]
		public nint TeamAlliesType;

		[FieldOffset(48)]
		public nint ClanMemberStatusType;

		[FieldOffset(80)]
		public nint GetClanRole;

		[FieldOffset(120)]
		public nint GetUserTeam;

		[FieldOffset(160)]
		public nint GetUser;

		[FieldOffset(200)]
		public nint GetController;

		[FieldOffset(240)]
		public nint GetHealth;

		/// <summary>
		/// Native field descriptors resolved once in the static constructor and kept for the
		/// process lifetime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ChunkRange;
		private static readonly nint NativeFieldInfoPtr_TeamAlliesType;
		private static readonly nint NativeFieldInfoPtr_ClanMemberStatusType;
		private static readonly nint NativeFieldInfoPtr_GetClanRole;
		private static readonly nint NativeFieldInfoPtr_GetUserTeam;
		private static readonly nint NativeFieldInfoPtr_GetUser;
		private static readonly nint NativeFieldInfoPtr_GetController;
		private static readonly nint NativeFieldInfoPtr_GetHealth;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Finds the native nested type by name under the outer class pointer, runs its native
		/// class initializer, and then resolves each field by name and the two Execute methods by
		/// metadata token.
		/// </summary>
		static UpdateClanMemberStatusJob()
		{
			// The nested lookup needs the outer class pointer already set by the outer static
			// constructor; if that pointer is still zero, this lookup cannot succeed.
			Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, "UpdateClanMemberStatusJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr);
			NativeFieldInfoPtr_ChunkRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "ChunkRange");
			NativeFieldInfoPtr_TeamAlliesType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "TeamAlliesType");
			NativeFieldInfoPtr_ClanMemberStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "ClanMemberStatusType");
			NativeFieldInfoPtr_GetClanRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "GetClanRole");
			NativeFieldInfoPtr_GetUserTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "GetUserTeam");
			NativeFieldInfoPtr_GetUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "GetUser");
			NativeFieldInfoPtr_GetController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "GetController");
			NativeFieldInfoPtr_GetHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, "GetHealth");
			// Methods are found by token instead of by name, so these lookups only work against
			// the exact native assembly the tokens were taken from.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, 100664094);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClanMemberStatusJob>.NativeClassPtr, 100664095);
		}
	}

	/// <summary>
	/// Mirrors the native cache of buffer type handles and component lookups that the system fills
	/// in, laid out at fixed offsets matching the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The two buffer handles are marked RW and the five lookups RO, following the names in the
		/// native field strings.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_ClanMemberStatus_RW_BufferTypeHandle;

		[FieldOffset(32)]
		public nint __ProjectM_TeamAllies_RW_BufferTypeHandle;

		[FieldOffset(64)]
		public nint __ProjectM_ClanRole_RO_ComponentLookup;

		[FieldOffset(104)]
		public nint __ProjectM_UserTeam_RO_ComponentLookup;

		[FieldOffset(144)]
		public nint __ProjectM_Network_User_RO_ComponentLookup;

		[FieldOffset(184)]
		public nint __ProjectM_Controller_RO_ComponentLookup;

		[FieldOffset(224)]
		public nint __ProjectM_Health_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ClanMemberStatus_RW_BufferTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_TeamAllies_RW_BufferTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_ClanRole_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_UserTeam_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Same pattern as the job struct: the nested type is resolved under the outer class, its
		/// initializer is run, and then the fields and the handle-assigning method are resolved.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, nameof(TypeHandle));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_ClanMemberStatus_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ClanMemberStatus_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_TeamAllies_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TeamAllies_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_ClanRole_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ClanRole_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UserTeam_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UserTeam_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664096);
		}
	}

	/// <summary>
	/// Offsets are not stored here, only field descriptors; each property access asks the runtime
	/// for the current offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr__ChunkRange;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the native entity query by adding the field offset to the object's native
	/// address; this fails if the wrapper no longer points at a live native object.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the native ChunkRange, so changes to the returned value reach
	/// the native object only when it is assigned back through the setter.
	/// </summary>
	public unsafe ChunkRange _ChunkRange
	{
		get
		{
			return *(ChunkRange*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkRange));
		}
		set
		{
			*(ChunkRange*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkRange)) = value;
		}
	}

	/// <summary>
	/// Dereferencing through the pointer copies the whole TypeHandle struct; editing a field of the
	/// result does nothing until the full struct is written back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Binds the wrapper to the native class by assembly, namespace and type name, then runs the
	/// native class initializer before any field or method lookup, since those lookups go through
	/// the class pointer.
	/// </summary>
	static UpdateClanStatusSystem()
	{
		Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM.Gameplay.Clan", "UpdateClanStatusSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__ChunkRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, "_ChunkRange");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, "__TypeHandle");
		// The five method descriptors are looked up by metadata token and used later by the
		// constructor and the virtual overrides.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr, 100664093);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public UpdateClanStatusSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The attributes record cross-reference scan ranges for the interop library; the constructor
	/// body never reads them.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UpdateClanStatusSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateClanStatusSystem>.NativeClassPtr))
	{
		// num receives a native exception pointer if the call throws; it stays zero on success.
		nint num = default(nint);
		// Allocates a fresh native object in the base call and then runs the native parameterless
		// constructor on it, passing null because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Rethrows any native exception as a managed one, so a failed native constructor surfaces
		// here and not later.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969983, XrefRangeEnd = 1969993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreate()
	{
		// Resolving the pointer first makes a call on a wrapper with no native object fail before
		// the virtual method lookup.
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Looks up the override on the object's actual runtime class, so a native subclass's
		// OnCreate runs in place of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969993, XrefRangeEnd = 1970031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		// Same forwarding pattern as OnCreate; Unity calls this each frame the system updates, and
		// all query and job work happens on the native side.
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The native OnUpdate is expected to use the cached _Query, _ChunkRange and __TypeHandle,
		// so those fields must be in place, normally from OnCreate, before updates run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1970031, XrefRangeEnd = 1970046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreateForCompiler()
	{
		// Forwards to the native OnCreateForCompiler through virtual dispatch, which resolves the
		// method against the object's runtime class like the other overrides.
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Any native exception is thrown here as a managed exception, and the call returns
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}
}
