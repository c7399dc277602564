/*
 * Wraps a native IL2CPP authoring component so managed code can use it: the component holds a list
 * of entries, each pairing an item prefab component with an integer amount, and a nested Baker
 * forwards Bake calls to native code. Each static constructor finds its native class, initializes
 * it, then looks up field handles by name and method handles by token. Property accessors read and
 * write native memory at the offset of a field handle. Parameterless constructors allocate a
 * native object and run its native constructor, while pointer constructors wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using System;
using Il2CppSystem.Collections.Generic;

namespace ProjectM;

public unsafe class ItemSetAuthoring : StunlockBehaviour
{
	/// <summary>
	/// The getter reads the raw reference stored in the native field. A zero pointer becomes null;
	/// any other value returns the pooled managed wrapper for that native list.
	/// </summary>
	public List<ItemSetEntry> ItemSetEntries
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from the handle on every access and added to the
			// object's base address.
			nint listPtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSetEntries));
			return listPtr == 0 ? null : Il2CppObjectPool.Get<List<ItemSetEntry>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSetEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_ItemSetEntries;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public class ItemSetEntry : Il2CppSystem.Object
	{
		public PrefabGuidComponent Item
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint itemPtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
				return itemPtr == 0 ? null : Il2CppObjectPool.Get<PrefabGuidComponent>(itemPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Amount is a plain value field, so it is read and written directly as a 32-bit int at its
		/// offset, with no write barrier.
		/// </summary>
		public int Amount
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Item;
		private static readonly IntPtr NativeFieldInfoPtr_Amount;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemSetEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetEntry>.NativeClassPtr))
		{
			// Once the native object is allocated, its native constructor runs on it. A native
			// exception is raised again as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemSetEntry()
		{
			// The nested class is found by name under the outer class pointer. Class
			// initialization must happen before the field and method lookups that follow.
			Il2CppClassPointerStore<ItemSetEntry>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSetAuthoring>.NativeClassPtr, "ItemSetEntry"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetEntry>.NativeClassPtr, "Item");
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetEntry>.NativeClassPtr, "Amount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetEntry>.NativeClassPtr, 100665450);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public ItemSetEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Baker : Unity.Entities.Baker<ItemSetAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ItemSetAuthoring_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45903, XrefRangeEnd = 45973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ItemSetAuthoring authoring)
		{
			// The result is discarded; this call only checks that this wrapper has a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the native pointer of the authoring component passed
			// to Bake.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is resolved against the runtime class of this object, so a native
			// override of Bake runs rather than the base slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ItemSetAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45973, XrefRangeEnd = 45974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// Like the other parameterless constructors, this allocates first and then runs the
			// native constructor, raising any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Baker is resolved as a nested type of the outer class. Its Bake and constructor
			// handles are then looked up by token.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemSetAuthoring>.NativeClassPtr, "Baker"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ItemSetAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665451);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665452);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSetAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetAuthoring>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemSetAuthoring()
	{
		// The outer class is looked up by assembly, namespace and name. The nested ItemSetEntry
		// and Baker types resolve their classes from this pointer.
		Il2CppClassPointerStore<ItemSetAuthoring>.NativeClassPtr = (IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemSetAuthoring"));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_ItemSetEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetAuthoring>.NativeClassPtr, "ItemSetEntries");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetAuthoring>.NativeClassPtr, 100665449);
	}

	/// <summary>
	/// Used when a native ItemSetAuthoring already exists, for example when the object pool wraps a
	/// pointer.
	/// </summary>
	public ItemSetAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
