/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its methods.
 * The static constructor resolves the class, field and method handles once. Every member then
 * works from the object's native pointer: properties add a field offset to that pointer, and
 * methods pass it to il2cpp_runtime_invoke. Native exceptions are raised again as managed ones.
 * The nested Baker forwards Bake to the native virtual method in the same way, and its static
 * constructor finds its class through this class's stored pointer, so that pointer must be set
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Shared;

public class ConsumeBuffThroughGameplayEventAuthoring : OnGameplayEventAuthoring
{
	/// <summary>
	/// Holds no state of its own; each call goes to the native Baker object behind this wrapper.
	/// </summary>
	public class Baker : Baker<ConsumeBuffThroughGameplayEventAuthoring>
	{
		/// <summary>
		/// Set once in the static constructor and used by every Bake call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ConsumeBuffThroughGameplayEventAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224555, XrefRangeEnd = 224566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ConsumeBuffThroughGameplayEventAuthoring authoring)
		{
			// Fails early if this wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes one pointer slot per parameter; a null authoring goes
			// through as 0.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looks the method up on the object's own class, so a native override of Bake runs
			// instead of the base method.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ConsumeBuffThroughGameplayEventAuthoring_0);
			// A native exception comes back through the out value instead of being thrown here;
			// the next line raises it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224566, XrefRangeEnd = 224567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must be found and initialised before the method tokens
		/// can be resolved against it.
		/// </summary>
		static Baker()
		{
			// Finds the nested class by the name "Baker" inside the outer class.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr, "Baker");
			// Runs the native static initialisation before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Methods are looked up by metadata token, not by name.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ConsumeBuffThroughGameplayEventAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679650);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100679651);
		}
	}

	/// <summary>
	/// Field handles; each property reads the field's byte offset from its handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Conditional;

	private static readonly nint NativeFieldInfoPtr_BuffPrefab;

	private static readonly nint NativeFieldInfoPtr_EventId;

	private static readonly nint NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0;

	private static readonly nint NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike GetGameplayEventType, this calls the stored method handle directly, without a lookup
	/// on the object's class. A native result of 0 is returned as null.
	/// </summary>
	public virtual Il2CppSystem.Collections.Generic.IEnumerable<GameplayEventIdSource> GameplayEventIds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224567, XrefRangeEnd = 224570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameplayEventIdSource>>(result);
			}
		}
	}

	public unsafe GameplayConditionGroupData_Editor_Parent Conditional
	{
		get
		{
			// Object address plus the field offset gives the slot, which holds a native object
			// pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional));
			nint value = *(nint*)fieldAddress;
			// Il2CppObjectPool gives back a managed wrapper for the pointer; a stored 0 becomes
			// null.
			return value == 0 ? null : Il2CppObjectPool.Get<GameplayConditionGroupData_Editor_Parent>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Conditional: a pointer slot read through the pool and written with the write
	/// barrier.
	/// </summary>
	public unsafe WeakAssetReference<BuffComponent> BuffPrefab
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPrefab));
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<WeakAssetReference<BuffComponent>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field with no setter; the getter wraps a boxed instance made from the bytes at
	/// the field address.
	/// </summary>
	public unsafe GameplayEventIdSource EventId
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
			return new GameplayEventIdSource(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayEventIdSource>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Dispatches through the object's class so a native override is called.
	/// </summary>
	[CallerCount(0)]
	public unsafe override GameplayEventTypeEnum GetGameplayEventType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed enum; unboxing gives a pointer to its value, which is
		// read here.
		return *(GameplayEventTypeEnum*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public ConsumeBuffThroughGameplayEventAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsumeBuffThroughGameplayEventAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr))
	{
		// Allocates a new native object through this() first, then runs its parameterless native
		// constructor.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConsumeBuffThroughGameplayEventAuthoring()
	{
		// Looks the class up by assembly, namespace and name; the handles below all depend on this
		// pointer.
		Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "ConsumeBuffThroughGameplayEventAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr);
		// Fields are resolved by name, methods below by token.
		NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr, "Conditional");
		NativeFieldInfoPtr_BuffPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr, "BuffPrefab");
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr, "EventId");
		NativeMethodInfoPtr_get_GameplayEventIds_Public_Virtual_Final_New_get_IEnumerable_1_GameplayEventIdSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr, 100679647);
		NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr, 100679648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEventAuthoring>.NativeClassPtr, 100679649);
	}
}
