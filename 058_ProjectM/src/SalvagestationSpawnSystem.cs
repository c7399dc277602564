/*
 * Gives managed code access to a native IL2CPP class and two nested types by storing pointers to
 * their classes, fields and methods, which static constructors look up once. Each property finds
 * its field's address as the object's native pointer plus an offset read from a stored field-info
 * pointer, then reads or writes the value there. Fields holding objects go through the object pool
 * when read and through a GC write barrier when written. Each method wrapper calls native code
 * through il2cpp_runtime_invoke with no arguments and rethrows any exception the native call
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Proxy for the native system; every property and method below works on the native object behind
/// this instance's pointer.
/// </summary>
public class SalvagestationSpawnSystem : SystemBase
{
	/// <summary>
	/// The explicit offsets must match the native struct's layout, because the outer __TypeHandle
	/// getter reads native memory directly as this struct: the entity handle starts at byte 0 and
	/// the component handle, kept as a raw nint, at byte 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Salvagestation_RW_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __ProjectM_Salvagestation_RW_ComponentTypeHandle;

		static TypeHandle()
		{
			// The class is found as a nested type by name under the outer class's stored pointer,
			// and class init runs before any field or method is looked up on it.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Salvagestation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Salvagestation_RW_ComponentTypeHandle");
			// This method is looked up by its metadata token, not by name, so the token must match
			// the loaded native assembly.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673751);
		}
	}

	/// <summary>
	/// Proxy for a native value type whose three fields are exposed below through offset-based
	/// properties.
	/// </summary>
	public sealed class SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_prefabLookupMap;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Salvagestation_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe PrefabLookupMap prefabLookupMap
		{
			get
			{
				// The address is this object's native pointer plus the field's runtime offset, and
				// dereferencing it returns a copy of the struct, so changes to that copy reach
				// native memory only through the setter.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap));
				return *(PrefabLookupMap*)intPtr;
			}
			set
			{
				*(PrefabLookupMap*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap)) = value;
			}
		}

		public unsafe EntityManager entityManager
		{
			get
			{
				// Same offset-based read as prefabLookupMap; the setter overwrites the whole
				// struct in place without a write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
				return *(EntityManager*)intPtr;
			}
			set
			{
				*(EntityManager*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
			}
		}

		public unsafe SalvagestationSpawnSystem __this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				// The field holds a raw object pointer: zero becomes null, and any other value is
				// mapped to a managed wrapper by the object pool.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SalvagestationSpawnSystem>(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference stored into the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job()
		{
			// Like TypeHandle, the class is found as a nested type of the outer class, then
			// initialized before its fields and methods are looked up.
			Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, "SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Salvagestation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr, 100673749);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr, 100673750);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code.
		/// </summary>
		public SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class but calls no native constructor method,
		/// unlike the outer class's parameterless constructor.
		/// </summary>
		public SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field-info and method-info pointers shared by all instances; the static constructor fills
	/// them, and every property and method below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1403192166_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a reference field, so it follows the same pool-lookup and write-barrier
	/// pattern as the job's __this property.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct at the field's offset; to change a handle, modify
	/// the copy and assign it back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Value-type field read and written in place at its offset, with no write barrier.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1403192166_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1403192166_0));
			return *(Unity.Entities.EntityQuery*)intPtr;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1403192166_0)) = value;
		}
	}

	/// <summary>
	/// The method is resolved on this object's actual native class through
	/// il2cpp_object_get_virtual_method, so a native override runs if one exists; no arguments are
	/// passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153500, XrefRangeEnd = 153504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only makes the method throw early if this wrapper has
		// no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any exception the native call reported through exc is turned into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153504, XrefRangeEnd = 153513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch and exception path as OnCreate, using the OnUpdate method pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153531, XrefRangeEnd = 153553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as OnCreate, using the OnCreateForCompiler method pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native code.
	/// </summary>
	public SalvagestationSpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe SalvagestationSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor pointer is invoked directly rather than looked up as a virtual method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SalvagestationSpawnSystem()
	{
		// The outer class is found by assembly, namespace and class name, then initialized before
		// its fields and methods are looked up.
		Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SalvagestationSpawnSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr);
		// Field names must match the native class exactly; the properties above use these pointers
		// to find each field's offset.
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1403192166_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, "__query_1403192166_0");
		// Each method pointer is looked up by token in the same class; the three virtual wrappers
		// above dispatch through the pointers for OnCreate, OnUpdate and OnCreateForCompiler.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, 100673743);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, 100673744);
		NativeMethodInfoPtr_SalvagestationSpawnSystem_20BF2F1E_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, 100673745);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, 100673746);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, 100673747);
		// Used by the parameterless constructor to run the native constructor on a newly allocated
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalvagestationSpawnSystem>.NativeClassPtr, 100673748);
	}
}
