/*
 * Gives managed code access to a native IL2CPP class that holds two weak asset references, and to
 * its nested Baker and Server classes. Static constructors resolve each native class and cache
 * field and method handles that the instance members use later. The nested classes reach their
 * native types through the outer class pointer. Reference fields are read through an object pool
 * and written through the native GC write barrier, unlike a plain value field. Constructors either
 * allocate and construct a new native object or wrap an existing pointer, and native exceptions
 * come back as managed throws.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public class Script_SpellSchoolPassive_Storm_FeedFrenzy : GameplayScriptBehaviour
{
	public class Baker : Baker<Script_SpellSchoolPassive_Storm_FeedFrenzy>
	{
		/// <summary>
		/// Handle to the native Bake method; each call resolves it again against the runtime
		/// object, so overrides are honoured.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SpellSchoolPassive_Storm_FeedFrenzy_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1539732, XrefRangeEnd = 1539760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(Script_SpellSchoolPassive_Storm_FeedFrenzy authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* intPtrs = stackalloc IntPtr[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SpellSchoolPassive_Storm_FeedFrenzy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			// Rethrows any exception the native Bake reported; leaving it out would hide native
			// failures.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new only allocates memory, so the native constructor is then invoked on
		/// the wrapped object by handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1539760, XrefRangeEnd = 1539761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is resolved through the outer class pointer, then initialized before
		/// its methods are looked up by token.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_SpellSchoolPassive_Storm_FeedFrenzy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665390);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665391);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Unlike the other Server proxy, this one caches only the Destroy handle and the constructor,
	/// with no Update.
	/// </summary>
	public class Server : ServerScript
	{
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Server()
		{
			Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr, "Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
			NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665392);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665393);
		}

		public Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the two reference fields; each access reads their offsets at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Passive;

	private static readonly IntPtr NativeFieldInfoPtr_Buff;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores a native object reference rather than inline data, so the getter dereferences a
	/// pointer held in the field.
	/// </summary>
	public unsafe WeakAssetReference<SpellSchoolPassiveAuthoring> Passive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(nint*)((ulong)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passive));
			// A zero pointer in the native field gives null; otherwise the pool returns a managed
			// wrapper for that native object.
			return (num != 0) ? Il2CppObjectPool.Get<WeakAssetReference<SpellSchoolPassiveAuthoring>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a raw memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeakAssetReference<BuffComponent> Buff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(nint*)((ulong)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff));
			// Same rule as Passive: zero gives null, any other pointer gives a pooled wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<WeakAssetReference<BuffComponent>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier here as well, because the field holds a native object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Script_SpellSchoolPassive_Storm_FeedFrenzy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Script_SpellSchoolPassive_Storm_FeedFrenzy()
	{
		// Looks up the native class by assembly, namespace and name before anything else in the
		// type can be used.
		Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SpellSchoolPassive_Storm_FeedFrenzy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr);
		NativeFieldInfoPtr_Passive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr, "Passive");
		NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr, "Buff");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy>.NativeClassPtr, 100665389);
	}

	public Script_SpellSchoolPassive_Storm_FeedFrenzy(IntPtr pointer)
		: base(pointer)
	{
	}
}
