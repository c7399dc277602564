/*
 * Wraps a native IL2CPP ECS system class and its two nested types so managed code can reach them.
 * Each static constructor looks up its class pointer first, then resolves field-info pointers by
 * name and method-info pointers by metadata token. The instance properties turn each field-info
 * pointer into a byte offset and read or write the native object's memory at that offset. The
 * methods forward calls to the native implementation through `il2cpp_runtime_invoke` and rethrow
 * any native exception in managed code. The nested types look themselves up inside the outer class
 * pointer, so that pointer must already be stored in
 * `Il2CppClassPointerStore<StartChargingSystem>`.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed proxy for a native `SystemBase` instance. It keeps no managed state of its own: every
/// property and method goes through the native object pointer held by the base class.
/// </summary>
public class StartChargingSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native handle struct by explicit byte offsets, so copying it from native memory
	/// keeps each field in place.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field-info pointer for the first handle field, resolved by name in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_StartChargeItemEvent_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// First handle, at the very start of the struct.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_Network_StartChargeItemEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Second handle, placed 40 bytes in. Moving this offset would make a copied struct read
		/// the wrong bytes.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		/// <summary>
		/// Runs once before the struct's statics are first used. It needs the outer class pointer
		/// to find the nested type.
		/// </summary>
		static TypeHandle()
		{
			// Finds the nested type by name inside the outer class and initializes it before any
			// field lookups are made.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each lookup uses the native field's exact name. A name that does not match leaves
			// the stored pointer unusable.
			NativeFieldInfoPtr___ProjectM_Network_StartChargeItemEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_StartChargeItemEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
			// Resolves the handle-assigning method by metadata token, not by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669162);
		}
	}

	/// <summary>
	/// Wrapper over a boxed native value type holding the job's captured state. Both the system
	/// instance and the lookup maps live in native memory.
	/// </summary>
	public sealed class StartChargingJob_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reference-typed field, so reads go through the object pool and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe StartChargingSystem __this
		{
			get
			{
				// The field's address is the object pointer plus the offset reported for the
				// resolved field. For example, an object at 0x1000 with offset 0x10 is read at
				// 0x1010.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				// A stored zero gives null. Any other pointer comes back as a pooled managed
				// wrapper for that native object.
				return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StartChargingSystem>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector track the
				// new reference. `Il2CppObjectBaseToPtr` allows a null value to clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the getter returns a copy of the struct, and the setter overwrites the
		/// native bytes in place, with no write barrier.
		/// </summary>
		public unsafe ProjectM.Network.NetworkIdLookupMap networkIdToEntityMap
		{
			get
			{
				// Changing the returned copy does not change the native field. Assign the whole
				// value through the setter instead.
				return *(ProjectM.Network.NetworkIdLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap));
			}
			set
			{
				*(ProjectM.Network.NetworkIdLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap)) = value;
			}
		}

		/// <summary>
		/// Read-only through this wrapper. The getter copies the map struct out of native memory.
		/// </summary>
		public unsafe NativeParallelHashMap<Stunlock.Core.PrefabGUID, RecipeData> recipeHashLookupMap
		{
			get
			{
				return *(NativeParallelHashMap<Stunlock.Core.PrefabGUID, RecipeData>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipeHashLookupMap));
			}
		}

		/// <summary>
		/// Read as a native `bool` at the field offset.
		/// </summary>
		public unsafe bool buildCostsDisabled
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildCostsDisabled));
			}
			// Writes exactly one byte, 1 for true and 0 for false, so the field's neighbouring
			// bytes stay untouched.
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildCostsDisabled)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		public unsafe bool skipProgressionCheck
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressionCheck));
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressionCheck)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Field-info pointers set once by the static constructor. The property accessors rely on
		/// them being resolved before first use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_networkIdToEntityMap;

		private static readonly nint NativeFieldInfoPtr_recipeHashLookupMap;

		private static readonly nint NativeFieldInfoPtr_buildCostsDisabled;

		private static readonly nint NativeFieldInfoPtr_skipProgressionCheck;

		/// <summary>
		/// Method-info pointers for the job's native methods, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_StartChargeItemEvent_byref_FromCharacter_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Needs the outer class pointer to locate this nested type, as the `TypeHandle`
		/// constructor does.
		/// </summary>
		static StartChargingJob_Job()
		{
			// Finds the nested class and initializes it before any of its fields are looked up.
			Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "StartChargingJob_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr, "networkIdToEntityMap");
			NativeFieldInfoPtr_recipeHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr, "recipeHashLookupMap");
			NativeFieldInfoPtr_buildCostsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr, "buildCostsDisabled");
			NativeFieldInfoPtr_skipProgressionCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr, "skipProgressionCheck");
			// Both method pointers are resolved by metadata token, not by name.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_StartChargeItemEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr, 100669160);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr, 100669161);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public StartChargingJob_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class. No native constructor is invoked, so its
		/// fields start as the runtime leaves them.
		/// </summary>
		public StartChargingJob_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartChargingJob_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Reference to another native system. Access follows the same null-or-pooled-wrapper pattern
	/// as the job's `__this`.
	/// </summary>
	public unsafe GameDataSystem _GameDataSystem
	{
		get
		{
			// A zero pointer means the reference is unset, and the getter returns null.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
			return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataSystem>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProgressionDependencySystem _ProgressionDependencySystem
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressionDependencySystem));
			return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProgressionDependencySystem>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressionDependencySystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PrefabCollectionSystem>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct-valued query field, copied in and out by value with no barrier.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery _StartChargingItemEventQuery
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartChargingItemEventQuery));
		}
		set
		{
			*(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartChargingItemEventQuery)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the native `TypeHandle` bytes laid out by `TypeHandle`'s explicit offsets.
	/// To change the native state, write the whole struct back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Dereferences a `TypeHandle` pointer at this field's offset, so the managed layout
			// must match the native one.
			return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Two further query fields, handled exactly like `_StartChargingItemEventQuery`.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1100051396_0
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1100051396_0));
		}
		set
		{
			*(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1100051396_0)) = value;
		}
	}

	public unsafe Unity.Entities.EntityQuery __query_1100051396_1
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1100051396_1));
		}
		set
		{
			*(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1100051396_1)) = value;
		}
	}

	/// <summary>
	/// Field-info pointers for the outer class, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GameDataSystem;

	private static readonly nint NativeFieldInfoPtr__ProgressionDependencySystem;

	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr__StartChargingItemEventQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1100051396_0;

	private static readonly nint NativeFieldInfoPtr___query_1100051396_1;

	/// <summary>
	/// Method-info pointers resolved by token. Lifecycle calls, the job's execute method, query
	/// assignment and the constructor each have their own pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Resolved for the method whose parameters are the job's captured values, passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartChargingJob_Execute_Private_Void_byref_NetworkIdLookupMap_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native override chosen for the actual object, not a fixed implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95201, XrefRangeEnd = 95223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded, so this line serves only as the not-null check on the native
		// pointer, done before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		// Finds the virtual method for this object's real native class, invokes it with no
		// arguments, and stores any thrown native exception pointer in `num`.
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Throws a managed exception when `num` is nonzero. Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same dispatch pattern as `OnCreate`: a virtual lookup, then an invoke, then a rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95223, XrefRangeEnd = 95238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same dispatch pattern, for `OnCreateForCompiler`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95265, XrefRangeEnd = 95279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartChargingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr))
	{
		// Collects any exception pointer thrown by the native constructor.
		nint num = default;
		// Calls the constructor's method pointer directly, with no virtual lookup, because a
		// constructor belongs to one class.
		IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Must run before any other static in this class is used, because every lookup below depends
	/// on the class pointer.
	/// </summary>
	static StartChargingSystem()
	{
		// Finds the class by assembly, namespace and name, then initializes it.
		Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StartChargingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr);
		// Field lookups by exact native name. Each result feeds the matching property's offset
		// calculation.
		NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "_GameDataSystem");
		NativeFieldInfoPtr__ProgressionDependencySystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "_ProgressionDependencySystem");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__StartChargingItemEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "_StartChargingItemEventQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1100051396_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "__query_1100051396_0");
		NativeFieldInfoPtr___query_1100051396_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, "__query_1100051396_1");
		// Method lookups by metadata token. Each call wrapper above uses one of these pointers.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, 100669154);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, 100669155);
		NativeMethodInfoPtr_StartChargingJob_Execute_Private_Void_byref_NetworkIdLookupMap_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, 100669156);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, 100669157);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, 100669158);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartChargingSystem>.NativeClassPtr, 100669159);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public StartChargingSystem(nint pointer)
		: base(pointer)
	{
	}
}
