/*
 * Gives C# access to a drop-group authoring object that lives in the IL2CPP runtime. Each property
 * reads or writes the native object's memory at a field offset resolved once in a static
 * constructor, and each method forwards to a native method through il2cpp_runtime_invoke. Nested
 * types hold item, unit and group entries with integer Quantity and Weight values, plus UI data,
 * and the authoring object keeps lists of them together with a list of other authoring objects. A
 * nested Baker sends Bake to the native implementation. Every accessor depends on pointers stored
 * by the static constructors, and native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Wraps a native authoring object by pointer, so its state sits in IL2CPP memory and the
/// properties below read and write that memory rather than C# fields. Items, Units and Groups hold
/// entry lists, UIInfo holds display data and SharedGroups holds further objects of this same type.
/// </summary>
public class ItemDataDropGroupAuthoring : ItemDataBaseComponent
{
	/// <summary>
	/// Entry that pairs a weak item asset reference with two inline integers, Quantity and Weight;
	/// it has no C# storage of its own beyond the pointer kept by its base.
	/// </summary>
	[Serializable]
	public class ItemDataDropItemEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for ItemPrefab, set once in the static constructor and turned into a
		/// byte offset on each access by il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Quantity;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		/// <summary>
		/// Native handle of the parameterless constructor, run after allocation so the native
		/// initializer executes on the new object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe WeakAssetReference<ItemDataComponent> ItemPrefab
		{
			get
			{
				// Adds the field offset to the object's base address and reads the stored
				// reference; Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live
				// pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab));
				// A zero reference comes back as null; any other pointer is handed to
				// Il2CppObjectPool.Get, which supplies a wrapper typed as
				// WeakAssetReference<ItemDataComponent>.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<ItemDataComponent>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the field.
				IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so that the IL2CPP garbage collector's write barrier sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab)), intPtr2);
			}
		}

		public unsafe int Quantity
		{
			get
			{
				// Quantity is an int stored inside the object, so the getter reads four bytes at
				// the offset and needs no pool lookup.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
				return *(int*)(void*)value;
			}
			// Writes the int straight into native memory with no barrier, since it holds no
			// reference; nothing here checks the range, so zero or negative values are stored as
			// given.
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity))) = value;
			}
		}

		public unsafe int Weight
		{
			get
			{
				// Same inline int layout as Quantity but reached through its own field handle; 0
				// is stored and read back like any other value.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight))) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it, because allocation
		/// alone does not run native initialization.
		/// </summary>
		[CallerCount(0)]
		public unsafe ItemDataDropItemEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropItemEntry>.NativeClassPtr))
		{
			// No arguments are passed; a native exception thrown by the constructor is returned in
			// exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a captured native exception as a managed one, so a failing native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class and all handles once; every member of this type depends on
		/// these values, so none of them works before this has run.
		/// </summary>
		static ItemDataDropItemEntry()
		{
			// The nested class is found by name inside the outer class's native pointer, so
			// ItemDataDropGroupAuthoring's class pointer must already be set.
			Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "ItemDataDropItemEntry");
			// Runs native class initialization before any field handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropItemEntry>.NativeClassPtr);
			// Field handles are looked up by native name, so each string must match the native
			// field exactly even if the C# property is renamed.
			NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropItemEntry>.NativeClassPtr, "ItemPrefab");
			NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropItemEntry>.NativeClassPtr, "Quantity");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropItemEntry>.NativeClassPtr, "Weight");
			// The constructor handle comes from a lookup by number on the class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropItemEntry>.NativeClassPtr, 100665443);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the
		/// parameterless constructor above chains to it after allocation.
		/// </summary>
		public ItemDataDropItemEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Unit counterpart of the item entry: UnitPrefab is a weak reference to a
	/// UnitSpawnDropComponent, with the same inline Quantity and Weight ints.
	/// </summary>
	[Serializable]
	public class ItemDataDropUnitEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_UnitPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Quantity;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe WeakAssetReference<UnitSpawnDropComponent> UnitPrefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitPrefab));
				// Zero maps to null; otherwise the pool supplies a wrapper typed for
				// UnitSpawnDropComponent references.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<UnitSpawnDropComponent>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
				// A reference store, so it passes through the GC write barrier just as ItemPrefab
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitPrefab)), intPtr2);
			}
		}

		public unsafe int Quantity
		{
			get
			{
				// Reads the inline int at this type's own Quantity offset, which is resolved
				// separately from the item entry's field of the same name.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity))) = value;
			}
		}

		public unsafe int Weight
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight))) = value;
			}
		}

		/// <summary>
		/// Same allocate, wrap, then construct sequence as the item entry, using this type's class
		/// pointer and handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe ItemDataDropUnitEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropUnitEntry>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemDataDropUnitEntry()
		{
			// Looked up as a nested type of ItemDataDropGroupAuthoring, with the same ordering
			// requirement as the item entry.
			Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropUnitEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "ItemDataDropUnitEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropUnitEntry>.NativeClassPtr);
			NativeFieldInfoPtr_UnitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropUnitEntry>.NativeClassPtr, "UnitPrefab");
			NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropUnitEntry>.NativeClassPtr, "Quantity");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropUnitEntry>.NativeClassPtr, "Weight");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropUnitEntry>.NativeClassPtr, 100665444);
		}

		public ItemDataDropUnitEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Entry that refers to another ItemDataDropGroupAuthoring through a weak reference and carries
	/// a Weight but no Quantity, so one group's data can point at other groups.
	/// </summary>
	[Serializable]
	public class ItemDataDropGroupEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_GroupPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe WeakAssetReference<ItemDataDropGroupAuthoring> GroupPrefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupPrefab));
				// Zero gives null; otherwise the wrapper is typed for references to this outer
				// authoring class.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<ItemDataDropGroupAuthoring>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
				// Stored through the write barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupPrefab)), intPtr2);
			}
		}

		public unsafe int Weight
		{
			get
			{
				// Inline int read at this entry's Weight offset; there is no Quantity field on
				// this type.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight))) = value;
			}
		}

		[CallerCount(0)]
		public unsafe ItemDataDropGroupEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupEntry>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemDataDropGroupEntry()
		{
			// Resolved as another nested type under the outer class pointer.
			Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "ItemDataDropGroupEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupEntry>.NativeClassPtr);
			NativeFieldInfoPtr_GroupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupEntry>.NativeClassPtr, "GroupPrefab");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupEntry>.NativeClassPtr, "Weight");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupEntry>.NativeClassPtr, 100665445);
		}

		public ItemDataDropGroupEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// UI data for a drop group: a Sprite icon held by reference and a LocalizationKey struct held
	/// inline.
	/// </summary>
	[Serializable]
	public class ItemDataDropGroupUI : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_DropGroupName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Sprite Icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
				// Sprite is a UnityEngine object read like the other references: a zero pointer
				// gives null, anything else is wrapped from the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts with Il2CppObjectBaseToPtr instead of the explicit null test the other
				// reference setters use.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The icon reference also goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), intPtr2);
			}
		}

		public unsafe LocalizationKey DropGroupName
		{
			get
			{
				// LocalizationKey is a struct stored inside the object, so the getter returns a
				// copy; changing that copy leaves the native field untouched, and only the setter
				// writes it back.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropGroupName));
				return *(LocalizationKey*)(void*)value;
			}
			// Overwrites the whole struct in place with a plain memory write and no barrier.
			set
			{
				*(LocalizationKey*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropGroupName))) = value;
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemDataDropGroupUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupUI>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; failures are raised on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemDataDropGroupUI()
		{
			// Nested lookup under the outer class, like the entry types.
			Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "ItemDataDropGroupUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupUI>.NativeClassPtr);
			NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupUI>.NativeClassPtr, "Icon");
			NativeFieldInfoPtr_DropGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupUI>.NativeClassPtr, "DropGroupName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.ItemDataDropGroupUI>.NativeClassPtr, 100665446);
		}

		public ItemDataDropGroupUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Baker for this authoring type; its C# side holds no logic and forwards Bake to the native
	/// implementation.
	/// </summary>
	public class Baker : Unity.Entities.Baker<ItemDataDropGroupAuthoring>
	{
		/// <summary>
		/// Handle of the native Bake method, used as the starting point for a virtual lookup on
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ItemDataDropGroupAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes the authoring wrapper's native pointer to the native Bake and rethrows any native
		/// exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45691, XrefRangeEnd = 45803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ItemDataDropGroupAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the authoring pointer, the layout
			// il2cpp_runtime_invoke takes for arguments; a null authoring becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so a native subclass's Bake runs; the other methods here invoke their cached handle
			// directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ItemDataDropGroupAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45803, XrefRangeEnd = 45804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.Baker>.NativeClassPtr))
		{
			// Runs the native Baker constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// The Baker class is likewise found as a nested type of the outer class.
			Il2CppClassPointerStore<ItemDataDropGroupAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.Baker>.NativeClassPtr);
			// Both Baker handles come from lookups by number on the Baker class.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ItemDataDropGroupAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.Baker>.NativeClassPtr, 100665447);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring.Baker>.NativeClassPtr, 100665448);
		}

		/// <summary>
		/// Wraps an existing native Baker without running its constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer object's five reference fields, each resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UIInfo;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_Units;

	private static readonly IntPtr NativeFieldInfoPtr_Groups;

	private static readonly IntPtr NativeFieldInfoPtr_SharedGroups;

	/// <summary>
	/// Method handles for the three GetAll methods, FillTree and the constructor, each invoked
	/// directly by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllItems_Public_List_1_ItemDataDropItemEntry_List_1_ItemDataDropGroupAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUnits_Public_List_1_ItemDataDropUnitEntry_List_1_ItemDataDropGroupAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllGroups_Public_List_1_ItemDataDropGroupEntry_List_1_ItemDataDropGroupAuthoring_0;

	/// <summary>
	/// Handle for the IChunkSummaryDataSource.FillTree implementation, exposed below as a public
	/// virtual method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ItemDataDropGroupUI UIInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIInfo));
			// Returns null when no UI data is assigned, so callers must check before reading Icon
			// or DropGroupName.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDataDropGroupUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
			// Replacing UIInfo stores a new reference through the write barrier; the previous UI
			// object is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIInfo)), intPtr2);
		}
	}

	/// <summary>
	/// The list object is native; the getter returns a wrapper around it, so adding or removing
	/// entries through that wrapper changes this object's list, while the setter swaps the list
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemDataDropItemEntry> Items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			// An unassigned list reads back as null rather than empty, so callers must check
			// before iterating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDataDropItemEntry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
			// A null value clears the list reference instead of emptying the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemDataDropUnitEntry> Units
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Units));
			// Same null-on-zero rule as Items, for unit entries.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDataDropUnitEntry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Units)), intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemDataDropGroupEntry> Groups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
			// Same null-on-zero rule, for group entries.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDataDropGroupEntry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), intPtr2);
		}
	}

	/// <summary>
	/// Holds whole authoring objects of this type, unlike Groups, which holds weighted entries that
	/// point at groups.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemDataDropGroupAuthoring> SharedGroups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedGroups));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDataDropGroupAuthoring>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = ((value == null) ? IntPtr.Zero : value.Pointer);
			// Stored through the write barrier like the other list fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedGroups)), intPtr2);
		}
	}

	/// <summary>
	/// Calls the native GetAllItems with checkedGroups as its only argument and wraps the list it
	/// returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45835, RefRangeEnd = 45837, XrefRangeStart = 45804, XrefRangeEnd = 45835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemDataDropItemEntry> GetAllItems(Il2CppSystem.Collections.Generic.List<ItemDataDropGroupAuthoring> checkedGroups = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(checkedGroups);
		// Invoked on the cached handle with no virtual lookup; the return value is a pointer to a
		// native list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItems_Public_List_1_ItemDataDropItemEntry_List_1_ItemDataDropGroupAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; any other pointer is wrapped without copying its contents
		// here.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDataDropItemEntry>>(intPtr);
	}

	/// <summary>
	/// Same call pattern as GetAllItems, returning unit entries.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45868, RefRangeEnd = 45870, XrefRangeStart = 45837, XrefRangeEnd = 45868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemDataDropUnitEntry> GetAllUnits(Il2CppSystem.Collections.Generic.List<ItemDataDropGroupAuthoring> checkedGroups = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(checkedGroups);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllUnits_Public_List_1_ItemDataDropUnitEntry_List_1_ItemDataDropGroupAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null on a zero return, otherwise a wrapper over the native list of unit entries.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDataDropUnitEntry>>(intPtr);
	}

	/// <summary>
	/// Same call pattern again, returning group entries.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45901, RefRangeEnd = 45903, XrefRangeStart = 45870, XrefRangeEnd = 45901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemDataDropGroupEntry> GetAllGroups(Il2CppSystem.Collections.Generic.List<ItemDataDropGroupAuthoring> checkedGroups = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(checkedGroups);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllGroups_Public_List_1_ItemDataDropGroupEntry_List_1_ItemDataDropGroupAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null on a zero return, otherwise a wrapper over the native list of group entries.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDataDropGroupEntry>>(intPtr);
	}

	/// <summary>
	/// Passes the ChunkSummaryBuilder pointer to the native FillTree and returns nothing.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ProjectM_Shared_IChunkSummaryDataSource_FillTree(ChunkSummaryBuilder summary)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(summary);
		// Calls the cached handle directly rather than resolving a virtual override as Bake does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native authoring object, wraps it, then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDataDropGroupAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the outer class and its handles; the nested types resolve relative to the class
	/// pointer stored here.
	/// </summary>
	static ItemDataDropGroupAuthoring()
	{
		// Finds the class by assembly, namespace and class name in the IL2CPP runtime.
		Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemDataDropGroupAuthoring");
		// Native class initialization runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr);
		// Field handles are fetched by native field name, one per reference property above.
		NativeFieldInfoPtr_UIInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "UIInfo");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "Items");
		NativeFieldInfoPtr_Units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "Units");
		NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "Groups");
		NativeFieldInfoPtr_SharedGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, "SharedGroups");
		// Method handles are fetched by number, in the same order as the fields declared above.
		NativeMethodInfoPtr_GetAllItems_Public_List_1_ItemDataDropItemEntry_List_1_ItemDataDropGroupAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, 100665438);
		NativeMethodInfoPtr_GetAllUnits_Public_List_1_ItemDataDropUnitEntry_List_1_ItemDataDropGroupAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_GetAllGroups_Public_List_1_ItemDataDropGroupEntry_List_1_ItemDataDropGroupAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataDropGroupAuthoring>.NativeClassPtr, 100665442);
	}

	/// <summary>
	/// Wraps an existing native authoring object without allocating or running its constructor.
	/// </summary>
	public ItemDataDropGroupAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
