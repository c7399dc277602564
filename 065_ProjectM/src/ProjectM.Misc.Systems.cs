/*
 * Exposes a native IL2CPP ECS system class to managed code, so the code can create it, drive its
 * lifecycle calls and read or write its fields. Each static constructor first resolves a native
 * class pointer. It then looks up field infos by name and method infos by metadata token, and
 * every later property or method depends on those cached pointers. Instance members turn the
 * wrapper into its native object pointer, then either add a field offset or call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The nested structs copy
 * the explicit memory layout of two chunk jobs and a cached set of component handles, so their
 * offsets must match the native types byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

public class SetTeamOnSpawnSystem : SystemBase
{
	/// <summary>
	/// Field info pointers for the system's instance fields. They are filled once in the static
	/// constructor and used at each access to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;
	private static readonly IntPtr NativeFieldInfoPtr__NeutralTeamAccessor;
	private static readonly IntPtr NativeFieldInfoPtr__UnitTeamAccessor;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_57018098_0;
	private static readonly IntPtr NativeFieldInfoPtr___query_57018098_1;
	/// <summary>
	/// Method info pointers, resolved by metadata token in the static constructor. Virtual ones are
	/// used to find the runtime override, and the others are passed directly to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_Entity_byref_Entity_byref_EntityManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Execute_Private_Void_byref_PrefabLookupMap_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0;

	/// <summary>
	/// Forwards to the native OnCreate. The method is looked up on the runtime object with
	/// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs. It
	/// takes no arguments, which is why the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969716, XrefRangeEnd = 1969733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result of this conversion is not used. The NotNull variant checks that this wrapper
		// still holds a native object before the virtual lookup uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws, and stays zero on success.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is rethrown here as a managed exception. Otherwise the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnUpdate, using the same virtual lookup and exception handling as
	/// OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969733, XrefRangeEnd = 1969749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler, using the same virtual dispatch as the other
	/// lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969802, XrefRangeEnd = 1969834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates an uninitialized native object of this class and passes its pointer to the
	/// IntPtr constructor, which binds the wrapper. Only after that does it run the native
	/// parameterless constructor, because that invoke needs the bound pointer as its instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTeamOnSpawnSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor's method info is invoked directly, with no virtual lookup, because a
		// constructor is never overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native static InitializeStatic. Being static, it passes IntPtr.Zero as the
	/// instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969834, XrefRangeEnd = 1969837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitializeStatic()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of the class is used. The class pointer must be resolved and
	/// initialized first, because every field and method lookup below is made against it.
	/// </summary>
	static SetTeamOnSpawnSystem()
	{
		// Finds the class by assembly file name, namespace and class name. The pointer goes into
		// the shared per-type store, where the nested types below use it as their parent.
		Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "SetTeamOnSpawnSystem");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr);
		// Fields are found by their native name, and the result gives the offset used by the
		// matching property.
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "_ModificationSystem");
		NativeFieldInfoPtr__NeutralTeamAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "_NeutralTeamAccessor");
		NativeFieldInfoPtr__UnitTeamAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "_UnitTeamAccessor");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_57018098_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "__query_57018098_0");
		NativeFieldInfoPtr___query_57018098_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "__query_57018098_1");
		// Methods are found by metadata token. A token identifies exactly one method, so overloads
		// need no signature matching.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_Entity_byref_Entity_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Execute_Private_Void_byref_PrefabLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, 100664069);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains to this one.
	/// </summary>
	public SetTeamOnSpawnSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference-type field of the native object, holding a pointer to another native object.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			// The field address is the native object address plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 gives 0x1020.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			// The native field stores an object pointer, which is read raw from memory.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
			// the object pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _PrefabCollectionSystem, applied to the
	/// ModificationSystem reference.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModificationSystem>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field stored inline in the native object, not as a pointer.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			// Returns a copy of the struct. Changing a member of the returned value leaves native
			// memory untouched, so changes must be written back through the setter.
			return *(TypeHandle*)fieldPtr;
		}
		// Overwrites the whole inline struct at the field offset with a raw memory write.
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Query handle stored inline in the native object. The same copy rules apply as for
	/// __TypeHandle, so edits need the setter.
	/// </summary>
	public unsafe EntityQuery __query_57018098_0
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_57018098_0);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_57018098_0)) = value;
		}
	}

	/// <summary>
	/// Second inline query handle, with the same raw read and write by offset as the first.
	/// </summary>
	public unsafe EntityQuery __query_57018098_1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_57018098_1);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_57018098_1)) = value;
		}
	}

	/// <summary>
	/// Copies the native layout of the first chunk job. Explicit offsets put each field where the
	/// native job stores it, so the raw bytes of a native job read correctly through this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_modificationsRegistry;
		private static readonly IntPtr NativeFieldInfoPtr_neutralTeam;
		private static readonly IntPtr NativeFieldInfoPtr_unitTeam;
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;
		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___teamTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___teamReferenceTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Team_byref_TeamReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		[FieldOffset(0x0)]
		public ModificationsRegistry modificationsRegistry;
		/// <summary>
		/// neutralTeam at 0xB0 and unitTeam at 0xB8 sit 8 bytes apart, the size of one Entity. That
		/// leaves the first 0xB0 (176) bytes to modificationsRegistry.
		/// </summary>
		[FieldOffset(0xB0)]
		public Entity neutralTeam;
		[FieldOffset(0xB8)]
		public Entity unitTeam;
		/// <summary>
		/// entityManager starts at 0xC0 and the next field at 0xD0, so 16 bytes are reserved for
		/// it.
		/// </summary>
		[FieldOffset(0xC0)]
		public EntityManager entityManager;
		[FieldOffset(0xD0)]
		public EntityTypeHandle __entityTypeHandle;
		/// <summary>
		/// The component type handles are exposed as IntPtr. From 0xD8 to 0x100 is 0x28 (40) bytes,
		/// so the native handle fills that span and this field reads only its first pointer-sized
		/// word.
		/// </summary>
		[FieldOffset(0xD8)]
		public IntPtr __teamTypeHandle;
		[FieldOffset(0x100)]
		public IntPtr __teamReferenceTypeHandle;

		/// <summary>
		/// Resolves the nested type inside the outer class pointer, so the outer class must already
		/// be resolved. Field and method infos are then looked up as in the outer class.
		/// </summary>
		static SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_modificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, "modificationsRegistry");
			NativeFieldInfoPtr_neutralTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, "neutralTeam");
			NativeFieldInfoPtr_unitTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, "unitTeam");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___teamTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, "__teamTypeHandle");
			NativeFieldInfoPtr___teamReferenceTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, "__teamReferenceTypeHandle");
			// Method infos for the lambda body and both Execute entry points, looked up by token
			// against this nested type.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Team_byref_TeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_0_Job>.NativeClassPtr, 100664072);
		}
	}

	/// <summary>
	/// Copies the native layout of the second chunk job. It holds a prefab lookup, two component
	/// type handles and a component lookup, plus static delegate fields and helper types for
	/// running the job over a query.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_prefabLookup;
		private static readonly IntPtr NativeFieldInfoPtr___teamNewTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___factionReferenceTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Faction_ComponentLookup;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Team_byref_FactionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemBurst_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		[FieldOffset(0x0)]
		public PrefabLookupMap prefabLookup;
		/// <summary>
		/// prefabLookup takes the first 0x40 (64) bytes. Each handle after it is 0x28 bytes apart:
		/// 0x40, 0x68 and 0x90.
		/// </summary>
		[FieldOffset(0x40)]
		public IntPtr __teamNewTypeHandle;
		[FieldOffset(0x68)]
		public IntPtr __factionReferenceTypeHandle;
		[FieldOffset(0x90)]
		public IntPtr __ProjectM_Faction_ComponentLookup;

		/// <summary>
		/// Resolves this nested type within the outer class, initializes it, then caches its field
		/// and method infos.
		/// </summary>
		static SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "prefabLookup");
			NativeFieldInfoPtr___teamNewTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "__teamNewTypeHandle");
			NativeFieldInfoPtr___factionReferenceTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "__factionReferenceTypeHandle");
			NativeFieldInfoPtr___ProjectM_Faction_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_Faction_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Team_byref_FactionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, 100664075);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, 100664076);
			NativeMethodInfoPtr_RunWithoutJobSystemBurst_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, 100664077);
		}

		/// <summary>
		/// A static delegate field on the native job type. The getter returns null when the stored
		/// pointer is zero, and the setter stores the wrapper's native pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr delegatePtr;
				// Copies the static field's value into the local through its address, because
				// static fields have no object to take an offset from.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &delegatePtr);
				return delegatePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern as FunctionPtrFieldNoBurst, for the second delegate
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr delegatePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &delegatePtr);
				return delegatePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native multicast delegate type named in the attribute. By its resolved Invoke
		/// info, that delegate takes an EntityQuery by reference and an IntPtr.
		/// </summary>
		[ObfuscatedName("ProjectM.SetTeamOnSpawnSystem/SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job/RunWithoutJobSystem_000001E6$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of argument pointers. Here it has one slot,
				// holding the IAsyncResult's native pointer, and it lives on the stack, so no heap
				// allocation is made.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// EndInvoke is called directly through its method info, with this delegate's
				// native pointer as the instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The nested type is found by its native name inside the second job type, so that
			/// job's class pointer must be resolved first.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000001E6$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664078);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664079);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664080);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664081);
			}

			/// <summary>
			/// Binds the wrapper to an existing native delegate object.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only wrapper for a native helper class. It holds a function pointer and deferred
		/// state for the second job's run path, so it is never instantiated directly.
		/// </summary>
		[ObfuscatedName("ProjectM.SetTeamOnSpawnSystem/SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job/RunWithoutJobSystem_000001E6$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969600, XrefRangeEnd = 1969622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exception = IntPtr.Zero;
				// A static call, so the instance is IntPtr.Zero. The native runtime returns the
				// IntPtr result boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives the address of the boxed payload, which is read to get the raw
				// pointer value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native static method named Constructor. This is an ordinary static call,
			/// not a C# constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969622, XrefRangeEnd = 1969632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native static Initialize, with no instance and no arguments.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the helper class inside the second job type, initializes it, then caches
			/// its two static field infos and its method infos.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTeamOnSpawnSystem_3FF199ED_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000001E6$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664082);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664083);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664084);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664085);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664087);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only raw value of the native static Pointer field. It is returned as a plain
			/// IntPtr, not wrapped.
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
			/// Read-only raw value of the native static DeferredCompilation field, read the same
			/// way as Pointer.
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
	}

	/// <summary>
	/// Copies the native layout of the system's cached handle set: one entity type handle, three
	/// component type handles and one component lookup. The outer class stores it inline as
	/// __TypeHandle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct TypeHandle
	{
		/// <summary>
		/// The entity type handle takes 8 bytes, so the next handle starts at 0x8. The rest follow
		/// 0x28 bytes apart, at 0x30, 0x58 and 0x80.
		/// </summary>
		[FieldOffset(0x0)]
		public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
		[FieldOffset(0x8)]
		public unsafe IntPtr __ProjectM_Team_RW_ComponentTypeHandle;
		[FieldOffset(0x30)]
		public unsafe IntPtr __ProjectM_TeamReference_RW_ComponentTypeHandle;
		[FieldOffset(0x58)]
		public unsafe IntPtr __ProjectM_FactionReference_RO_ComponentTypeHandle;
		[FieldOffset(0x80)]
		public unsafe IntPtr __ProjectM_Faction_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RW_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TeamReference_RW_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FactionReference_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Faction_RO_ComponentLookup;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this nested struct within the outer class, runs its class initialization, then
		/// caches its field infos and the info for its handle-assignment method.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTeamOnSpawnSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr);
			SetTeamOnSpawnSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			SetTeamOnSpawnSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Team_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Team_RW_ComponentTypeHandle");
			SetTeamOnSpawnSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_TeamReference_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TeamReference_RW_ComponentTypeHandle");
			SetTeamOnSpawnSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_FactionReference_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr, "__ProjectM_FactionReference_RO_ComponentTypeHandle");
			SetTeamOnSpawnSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Faction_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Faction_RO_ComponentLookup");
			SetTeamOnSpawnSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTeamOnSpawnSystem.TypeHandle>.NativeClassPtr, 100664088);
		}
	}
}
