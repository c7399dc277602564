/*
 * Gives managed code access to a native IL2CPP ECS system class that keeps a static dictionary
 * mapping each Entity to a list of GameplayEventOnAbilityTriggerBakingData entries. The static
 * constructor runs first and looks up the native class, the dictionary field and the method
 * handles. The OnAbilityTriggerGameplayEvents property reads and writes the native static field
 * through that field handle. OnUpdate and the public constructor both forward to native code
 * through the runtime invoke call, then turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class CreateGameplayEventOnAbilityTriggerBakingSystem : SystemBase
{
	/// <summary>
	/// Field handle set by name in the static constructor; both property accessors pass it to the
	/// IL2CPP static field get and set calls.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAbilityTriggerGameplayEvents;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_Entity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_Entity_CreateGameplayEventsOnAbilityTrigger_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static field itself rather than a managed copy, so each get
	/// gives a wrapper for whatever object the native side currently holds.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<global::ProjectM.GameplayEventOnAbilityTriggerBakingData>> OnAbilityTriggerGameplayEvents
	{
		get
		{
			IntPtr fieldValue;
			// The runtime writes the field's raw object pointer into the local through its
			// address, so the local has to be a pointer-sized value.
			IL2CPP.il2cpp_field_static_get_value(global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeFieldInfoPtr_OnAbilityTriggerGameplayEvents, (void*)(&fieldValue));
			IntPtr objectPtr = fieldValue;
			// A zero pointer means the native field is unset, and this case is returned as null
			// before the pool is asked for a wrapper.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool turns the raw pointer into a managed dictionary wrapper of the
			// declared generic type.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<global::ProjectM.GameplayEventOnAbilityTriggerBakingData>>>(objectPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so native code and later getter
			// calls see that same dictionary object.
			IL2CPP.il2cpp_field_static_set_value(global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeFieldInfoPtr_OnAbilityTriggerGameplayEvents, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24283, XrefRangeEnd = 24320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Resolves this wrapper to its native object before any dispatch is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's real native class,
		// so a native subclass's OnUpdate runs instead of always this class's. args is null
		// because the method takes no parameters, and the returned pointer is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// The runtime reports a native failure through exceptionPtr instead of throwing, so this
		// step rethrows it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateGameplayEventOnAbilityTriggerBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Class lookup and il2cpp_runtime_class_init have to come first, because every later field and
	/// method lookup uses the class pointer stored here.
	/// </summary>
	static CreateGameplayEventOnAbilityTriggerBakingSystem()
	{
		Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnAbilityTriggerBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr);
		global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeFieldInfoPtr_OnAbilityTriggerGameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr, "OnAbilityTriggerGameplayEvents");
		// These method handles are found by metadata token instead of by name.
		global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeMethodInfoPtr_GetCount_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr, 100664256u);
		global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeMethodInfoPtr_Add_Public_Static_Void_Entity_CreateGameplayEventsOnAbilityTrigger_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr, 100664257u);
		global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr, 100664258u);
		global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.CreateGameplayEventOnAbilityTriggerBakingSystem>.NativeClassPtr, 100664259u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public CreateGameplayEventOnAbilityTriggerBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
