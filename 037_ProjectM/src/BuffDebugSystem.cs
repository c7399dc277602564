/*
 * Lets managed code create a native buff-debug ECS system, read and write its stored type handles
 * and entity query, and run its update and creation hooks. Each type's static constructor resolves
 * its native class pointer, initializes that class, and caches field and method handles that the
 * accessors and calls below depend on. Field properties locate data as the object's native address
 * plus a runtime field offset and copy the struct in or out. Method calls go through
 * il2cpp_runtime_invoke and then check an exception slot so native failures surface as managed
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
namespace ProjectM;

public class BuffDebugSystem : SystemBase
{
	/// <summary>
	/// Explicit layout makes this struct's bytes match the native job struct, so a copy can be
	/// passed to or read from native memory without conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BuffDebugSystem_26DD64B8_LambdaJob_0_Job
	{
		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Offset 0 with the next field at 16 leaves 16 bytes for the entity manager; changing any
		/// offset here misreads every later field.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The buff type handle is kept as a raw native-sized integer, so no typed API is available
		/// on it from managed code.
		/// </summary>
		[FieldOffset(24)]
		public nint __buffTypeHandle;

		/// <summary>
		/// The nested-type lookup needs the outer class pointer already set, and the class must be
		/// initialized before fields and methods are resolved by name or token.
		/// </summary>
		static BuffDebugSystem_26DD64B8_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, "BuffDebugSystem_26DD64B8_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			// Methods are found by metadata token rather than by name, so these constants must
			// match the loaded assembly exactly.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr, 100664708);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr, 100664709);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem_26DD64B8_LambdaJob_0_Job>.NativeClassPtr, 100664710);
		}
	}

	/// <summary>
	/// Mirrors the native handle cache: the entity handle sits at offset 0 and the read-only buff
	/// handle at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664711);
		}
	}

	/// <summary>
	/// The getter returns a copy of the whole struct, so editing the returned value changes nothing
	/// in native memory; write the modified copy back through the setter.
	/// </summary>
	public unsafe BuffDebugSystem.TypeHandle __TypeHandle
	{
		get
		{
			// The address is the object's native pointer plus the field offset fetched from the
			// runtime on each access; for example, with an object at 0x1000 and an offset of 0x20,
			// the struct is read from 0x1020.
			return *(BuffDebugSystem.TypeHandle*)(void*)((nint)((ulong)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)));
		}
		set
		{
			*(BuffDebugSystem.TypeHandle*)(void*)((nint)((ulong)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset access as the type-handle property, applied to the cached entity
	/// query; it likewise copies the query value in and out.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __query_401358786_0
	{
		get
		{
			return *(global::Unity.Entities.EntityQuery*)(void*)((nint)((ulong)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_401358786_0)));
		}
		set
		{
			*(global::Unity.Entities.EntityQuery*)(void*)((nint)((ulong)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_401358786_0))) = value;
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor below fills them, and every property
	/// and call above reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_401358786_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuffDebugSystem_26DD64B8_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native update logic; the managed override only forwards to it, so the behaviour
	/// lives on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738413, XrefRangeEnd = 738425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		Unity.Entities.SystemBase systemBase = this;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)systemBase);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		nint num = default;
		// Looks up the virtual method on the object's actual native class so a native override is
		// called, and passes null for arguments because the method takes none.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(systemBase), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)systemBase), null, ref num);
		// Turns a nonzero exception pointer into a managed exception after the native call
		// returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same forwarding pattern as OnUpdate, used for the native creation-time setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738446, XrefRangeEnd = 738488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		Unity.Entities.SystemBase systemBase = this;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)systemBase);
		nint num = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(systemBase), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)systemBase), null, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters: the class is found by assembly, namespace and name, then initialized, and
	/// only then are field handles looked up by name and method handles by token.
	/// </summary>
	static BuffDebugSystem()
	{
		Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "BuffDebugSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_401358786_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, "__query_401358786_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_BuffDebugSystem_26DD64B8_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr, 100664707);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BuffDebugSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor through the invoke below.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffDebugSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffDebugSystem>.NativeClassPtr))
	{
		nint num = default;
		// Called directly by method handle instead of through a virtual lookup, because a
		// constructor is not dispatched by the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
		// Raises any exception thrown by the native constructor, so a failed construction does not
		// return silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
