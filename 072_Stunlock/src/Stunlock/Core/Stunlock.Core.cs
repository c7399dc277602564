/*
 * Lets managed code read, write and call a native world-bootstrap class and two of its nested
 * types inside the IL2CPP runtime. Each wrapper's static constructor resolves its native class,
 * runs the class initializer and caches field handles by name and method handles by metadata
 * token, and the members depend on those cached handles. Field properties add the field's offset
 * to the object's native address and read or write memory there. Methods pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, turn any reported native exception into a managed
 * throw, and unbox value-type results.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Scenes;
namespace Stunlock.Core;

/// <summary>
/// Wraps a native object through its pointer and declares no instance fields of its own, so every
/// property read or write lands directly in native memory and native code sees it at once.
/// </summary>
public class WorldBootstrap : Il2CppSystem.Object
{
	/// <summary>
	/// Declares no instance fields here; its only work in this wrapper is registering the native
	/// nested type's class pointer in its static constructor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReservedEntityIndex
	{

		static ReservedEntityIndex()
		{
			// The lookup takes the outer class pointer plus the nested name, so it gives a usable
			// result only once the outer class has been resolved.
			Il2CppClassPointerStore<ReservedEntityIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, "ReservedEntityIndex");
			// Runs the native class initializer so the native type's static state exists before
			// anything uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReservedEntityIndex>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds a world type and an application type, with two
	/// predicates that each take an attribute object and return a native boolean.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Stunlock.Core.WorldBootstrap/<>c__DisplayClass24_0")]
	public sealed class ShouldSpawnInWorldClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor; the accessors below turn them into
		/// byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_worldType;

		private static readonly IntPtr NativeFieldInfoPtr_application;

		/// <summary>
		/// Method handles for the native constructor and the two predicates, fetched by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesSpawnInWorld_Internal_Boolean_SpawnInWorldAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesSpawnInApplication_Internal_Boolean_SpawnInApplicationAttribute_0;

		/// <summary>
		/// Reads and writes the enum in place: the object's native address plus the field offset is
		/// where the value lives, so the wrapper never keeps its own copy.
		/// </summary>
		public unsafe Unity.Entities.WorldType worldType
		{
			get
			{
				return *(Unity.Entities.WorldType*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldType));
			}
			set
			{
				*(Unity.Entities.WorldType*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldType)) = value;
			}
		}

		/// <summary>
		/// Same in-place offset access as worldType, on the application field.
		/// </summary>
		public unsafe ApplicationType application
		{
			get
			{
				return *(ApplicationType*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_application));
			}
			set
			{
				*(ApplicationType*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_application)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
		/// the native constructor on it; the allocation must come first because the constructor is
		/// invoked on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShouldSpawnInWorldClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception the native constructor reported, so a failed construction
			// surfaces instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the attribute's native pointer as the only argument; the native call returns a
		/// boxed bool, which is unboxed and dereferenced to give the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MatchesSpawnInWorld(SpawnInWorldAttribute x)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesSpawnInWorld_Internal_Boolean_SpawnInWorldAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The exception check comes before the unbox because a failed call has no result
			// object to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as MatchesSpawnInWorld, against a different method handle and
		/// attribute type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MatchesSpawnInApplication(SpawnInApplicationAttribute x)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesSpawnInApplication_Internal_Boolean_SpawnInApplicationAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class by its native name, initializes it, then caches two field
		/// handles by name and three method handles by token; the static constructor runs before
		/// any member of this type is used, so every accessor sees these set.
		/// </summary>
		static ShouldSpawnInWorldClosure()
		{
			Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr);
			NativeFieldInfoPtr_worldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr, "worldType");
			NativeFieldInfoPtr_application = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr, "application");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_MatchesSpawnInWorld_Internal_Boolean_SpawnInWorldAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_MatchesSpawnInApplication_Internal_Boolean_SpawnInApplicationAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldSpawnInWorldClosure>.NativeClassPtr, 100663688);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor, so the pointer
		/// must already refer to an initialized instance of this class.
		/// </summary>
		public ShouldSpawnInWorldClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Two explicitly numbered values, 0 and 1, are the only ones defined.
	/// </summary>
	public enum DefaultSystemInclusion
	{
		IncludeWithoutSpawnInWorld = 0,
		ExcludeWithoutSpawnInWorld = 1
	}

	/// <summary>
	/// Handles for the native instance and static fields wrapped by the properties further down,
	/// set by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllocationConfig;

	private static readonly IntPtr NativeFieldInfoPtr_OnPreSystemCreation;

	private static readonly IntPtr NativeFieldInfoPtr_OnPostSystemCreation;

	private static readonly IntPtr NativeFieldInfoPtr__AdditionalSystems;

	private static readonly IntPtr NativeFieldInfoPtr__CachedTypesByFilterFlag;

	/// <summary>
	/// Method handles, one per native method, set by token in the static constructor before any
	/// wrapper method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldType_Public_Abstract_Virtual_New_get_WorldType_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPreSystemCreation_Public_add_Void_Action_1_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPreSystemCreation_Public_rem_Void_Action_1_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPostSystemCreation_Public_add_Void_Action_1_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPostSystemCreation_Public_rem_Void_Action_1_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemConfiguration_Public_WorldSystemConfig_Nullable_Unboxed_1_ApplicationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetApplicationType_Protected_Abstract_Virtual_New_ApplicationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemsForWorld_Protected_Abstract_Virtual_New_Void_WorldSystemConfig_ApplicationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreSystemCreation_Public_Virtual_New_Void_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryHandleCustomSystemGrouping_Public_Virtual_New_Boolean_World_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostSystemCreation_Public_Virtual_New_Void_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncludeAdditionalSystem_Public_Void_IEnumerable_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWorldTypeSingleton_Public_Static_Entity_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreateSceneSystemConfigurationSingleton_Public_Static_Boolean_World_Nullable_Unboxed_1_SceneSystemConfiguration_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterSystemsForWorldType_Protected_Static_HashSet_1_Type_DefaultSystemInclusion_WorldType_ApplicationType_IEnumerable_1_Type_WorldRootGroupTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllStandardSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldSpawnInWorld_Public_Static_Boolean_Type_WorldType_ApplicationType_DefaultSystemInclusion_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoesAnyRootGroupExist_Private_Static_Boolean_Type_WorldRootGroupTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The getter returns the struct by value, so changing a member of the returned copy leaves
	/// native memory untouched; to change the config, modify a copy and assign the whole struct
	/// back through the setter.
	/// </summary>
	public unsafe Unity.Entities.WorldAllocationConfig AllocationConfig
	{
		get
		{
			return *(Unity.Entities.WorldAllocationConfig*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocationConfig));
		}
		set
		{
			*(Unity.Entities.WorldAllocationConfig*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocationConfig)) = value;
		}
	}

	/// <summary>
	/// Delegate field read as a raw native pointer and wrapped on demand; the setter overwrites the
	/// field with one delegate, replacing whatever was stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<Unity.Entities.World> OnPreSystemCreation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPreSystemCreation));
			// A zero pointer means the native field holds null, so no wrapper is created and null
			// is returned.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Unity.Entities.World>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPreSystemCreation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as OnPreSystemCreation, on the post-creation delegate
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Action<Unity.Entities.World> OnPostSystemCreation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPostSystemCreation));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Unity.Entities.World>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPostSystemCreation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native set itself, not a copy, so adding or removing through it
	/// changes the set that native code reads.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _AdditionalSystems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalSystems));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so its value is copied out through il2cpp_field_static_get_value into a local
	/// pointer instead of being read at an offset inside an instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldSystemFilterFlags, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>> _CachedTypesByFilterFlag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CachedTypesByFilterFlag, (void*)(&value));
			// As with the instance fields, a zero pointer comes back as null.
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<WorldSystemFilterFlags, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>>(value);
			}
			return null;
		}
		set
		{
			// The setter hands the new object's native pointer to the runtime's static field
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CachedTypesByFilterFlag, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the slot against this instance's actual native
	/// class, so an override in a native subclass runs rather than the base method.
	/// </summary>
	public virtual unsafe Unity.Entities.WorldType WorldType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WorldType_Public_Abstract_Virtual_New_get_WorldType_0), obj, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed; it is unboxed and copied out by value.
			return *(Unity.Entities.WorldType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native add accessor rather than writing the field, so whatever the native accessor
	/// does with the handler applies; the OnPreSystemCreation property setter instead overwrites
	/// the field outright.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993281, XrefRangeEnd = 1993286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPreSystemCreation(Il2CppSystem.Action<Unity.Entities.World> value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPreSystemCreation_Public_add_Void_Action_1_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove counterpart to add_OnPreSystemCreation, invoked non-virtually on this instance
	/// with the delegate as its only argument.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993286, XrefRangeEnd = 1993291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPreSystemCreation(Il2CppSystem.Action<Unity.Entities.World> value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPreSystemCreation_Public_rem_Void_Action_1_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for the post-creation delegate, invoked non-virtually like the
	/// pre-creation one.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993291, XrefRangeEnd = 1993296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPostSystemCreation(Il2CppSystem.Action<Unity.Entities.World> value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPostSystemCreation_Public_add_Void_Action_1_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for the post-creation delegate, same single-argument pattern.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993296, XrefRangeEnd = 1993301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPostSystemCreation(Il2CppSystem.Action<Unity.Entities.World> value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPostSystemCreation_Public_rem_Void_Action_1_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so the application type comes from the instance's own native class;
	/// the boxed enum result is unboxed and copied out.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe ApplicationType GetApplicationType()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetApplicationType_Protected_Abstract_Virtual_New_ApplicationType_0), obj, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ApplicationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched virtually with the world as the sole argument; nothing is returned, so only the
	/// exception check follows the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void PreSystemCreation(Unity.Entities.World world)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreSystemCreation_Public_Virtual_New_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments go into a two-slot pointer array in the native parameter order, world first
	/// and type second; the boxed bool result is unboxed after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool TryHandleCustomSystemGrouping(Unity.Entities.World world, Il2CppSystem.Type systemType)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryHandleCustomSystemGrouping_Public_Virtual_New_Boolean_World_Type_0), obj, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch like PreSystemCreation, with the same single world argument and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void PostSystemCreation(Unity.Entities.World world)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSystemCreation_Public_Virtual_New_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the whole sequence as one native object and invokes the method non-virtually, unlike
	/// the overridable hook methods above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993326, XrefRangeEnd = 1993335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncludeAdditionalSystem(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> systems)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(systems);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncludeAdditionalSystem_Public_Void_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed in place of an instance; the Entity result
	/// comes back boxed and is unboxed and copied out by value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1993373, RefRangeEnd = 1993374, XrefRangeStart = 1993335, XrefRangeEnd = 1993373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Entity CreateWorldTypeSingleton(Unity.Entities.World world)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWorldTypeSingleton_Public_Static_Entity_World_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static call with two arguments: the type goes in as an object pointer, while the root-group
	/// value is passed as a pointer to its unboxed data because il2cpp_runtime_invoke takes
	/// value-type parameters by address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1993620, RefRangeEnd = 1993622, XrefRangeStart = 1993575, XrefRangeEnd = 1993620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool DoesAnyRootGroupExist(Il2CppSystem.Type systemType, WorldRootGroupTypes rootGroupTypes)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(systemType);
		// Uses the non-null conversion before unboxing, so the rootGroupTypes wrapper must refer
		// to a live native object.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rootGroupTypes));
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyRootGroupExist_Private_Static_Boolean_Type_WorldRootGroupTypes_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name, initializes it, then caches five
	/// field handles by name and nineteen method handles by token; every instance and static member
	/// of this class reads these handles.
	/// </summary>
	static WorldBootstrap()
	{
		Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "WorldBootstrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr);
		NativeFieldInfoPtr_AllocationConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, "AllocationConfig");
		NativeFieldInfoPtr_OnPreSystemCreation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, "OnPreSystemCreation");
		NativeFieldInfoPtr_OnPostSystemCreation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, "OnPostSystemCreation");
		NativeFieldInfoPtr__AdditionalSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, "_AdditionalSystems");
		NativeFieldInfoPtr__CachedTypesByFilterFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, "_CachedTypesByFilterFlag");
		NativeMethodInfoPtr_get_WorldType_Public_Abstract_Virtual_New_get_WorldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_add_OnPreSystemCreation_Public_add_Void_Action_1_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_remove_OnPreSystemCreation_Public_rem_Void_Action_1_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_add_OnPostSystemCreation_Public_add_Void_Action_1_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_remove_OnPostSystemCreation_Public_rem_Void_Action_1_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_GetSystemConfiguration_Public_WorldSystemConfig_Nullable_Unboxed_1_ApplicationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_GetApplicationType_Protected_Abstract_Virtual_New_ApplicationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_GetSystemsForWorld_Protected_Abstract_Virtual_New_Void_WorldSystemConfig_ApplicationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_PreSystemCreation_Public_Virtual_New_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_TryHandleCustomSystemGrouping_Public_Virtual_New_Boolean_World_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_PostSystemCreation_Public_Virtual_New_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_IncludeAdditionalSystem_Public_Void_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_CreateWorldTypeSingleton_Public_Static_Entity_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_TryCreateSceneSystemConfigurationSingleton_Public_Static_Boolean_World_Nullable_Unboxed_1_SceneSystemConfiguration_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_FilterSystemsForWorldType_Protected_Static_HashSet_1_Type_DefaultSystemInclusion_WorldType_ApplicationType_IEnumerable_1_Type_WorldRootGroupTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_GetAllStandardSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_ShouldSpawnInWorld_Public_Static_Boolean_Type_WorldType_ApplicationType_DefaultSystemInclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_DoesAnyRootGroupExist_Private_Static_Boolean_Type_WorldRootGroupTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr, 100663684);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// constructor on that object, in that order because the constructor needs the allocated
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe WorldBootstrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBootstrap>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the pointer must
	/// already refer to a constructed instance.
	/// </summary>
	public WorldBootstrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
