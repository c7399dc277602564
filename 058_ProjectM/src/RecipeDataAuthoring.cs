/*
 * Exposes a native runtime recipe object, reached through Il2CppInterop, as C# properties and
 * methods. Each instance property adds the field offset to the object's native address and reads
 * or writes memory there. The offset comes from a field handle that a static constructor resolves
 * by name. Reference-typed fields are written through the runtime's write barrier and read back
 * through Il2CppObjectPool. Constructors, Bake and the two predicate methods hand their arguments
 * to il2cpp_runtime_invoke and turn any native exception into a managed one. Nested types find
 * their native class under the outer class's handle, so that handle must be set first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Holds recipe data on the native object: output items and units, item, shared and repair costs,
/// linked recipes, skins, craft timing, display order and several boolean switches. It also
/// provides a nested Baker. Field handles are shared by all instances, and only the native address
/// differs per object.
/// </summary>
public class RecipeDataAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Pairs an item prefab reference with an integer amount. It is the element type of the
	/// ItemCost and RepairItemCost lists. Although it derives from Il2CppSystem.ValueType, it is a
	/// wrapper class around a native address, and every property access reads or writes through
	/// that address.
	/// </summary>
	[Serializable]
	public sealed class RecipeRequirement : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Set once in the static constructor. The runtime turns it into a byte offset from the
		/// start of the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		public unsafe WeakAssetReference<ItemDataComponent> ItemPrefab
		{
			get
			{
				// The offset is looked up again on each read rather than cached. The pointer-sized
				// slot at that address holds the native reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab));
				// A zero slot means no asset reference is stored and is returned as null.
				// Otherwise the pool hands back a managed wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<ItemDataComponent>>(value);
			}
			set
			{
				// The NotNull conversion requires this wrapper to carry a native address before
				// any memory is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
				// runtime's garbage collector is told about the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Amount
		{
			get
			{
				// A plain int is read straight from memory, with no pool lookup and no barrier,
				// because the slot holds no reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}

		/// <summary>
		/// Resolves this type as a nested class named "RecipeRequirement" under the outer class's
		/// native handle, so it depends on that handle already being set. It then runs native class
		/// initialization before looking up the two field handles by name.
		/// </summary>
		static RecipeRequirement()
		{
			Il2CppClassPointerStore<RecipeRequirement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "RecipeRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeRequirement>.NativeClassPtr);
			NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeRequirement>.NativeClassPtr, "ItemPrefab");
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeRequirement>.NativeClassPtr, "Amount");
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
		/// </summary>
		public RecipeRequirement(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class. Unlike the parameterless constructors of
		/// __c, Baker and the outer class, it invokes no native constructor afterwards.
		/// </summary>
		public RecipeRequirement()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeRequirement>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Has the same two-field layout as RecipeRequirement: an item prefab reference and an amount.
	/// It is a distinct native type, used as the element of OutputItems, with its own field handles
	/// and offsets.
	/// </summary>
	[Serializable]
	public sealed class RecipeOutputItemEntry : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		public unsafe WeakAssetReference<ItemDataComponent> ItemPrefab
		{
			get
			{
				// Uses this type's own ItemPrefab offset. Reusing RecipeRequirement's handle here
				// would read the wrong native class.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<ItemDataComponent>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Amount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}

		/// <summary>
		/// Looks up the nested class "RecipeOutputItemEntry" under the outer handle, then
		/// initializes it before resolving "ItemPrefab" and "Amount" on it.
		/// </summary>
		static RecipeOutputItemEntry()
		{
			Il2CppClassPointerStore<RecipeOutputItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "RecipeOutputItemEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeOutputItemEntry>.NativeClassPtr);
			NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeOutputItemEntry>.NativeClassPtr, "ItemPrefab");
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeOutputItemEntry>.NativeClassPtr, "Amount");
		}

		public RecipeOutputItemEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation only, and the new native object gets no constructor call.
		/// </summary>
		public RecipeOutputItemEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeOutputItemEntry>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Element of OutputUnits. It references a PrefabGuidComponent asset through UnitPrefab where
	/// the other two entry types reference an ItemDataComponent, and it also carries an amount.
	/// </summary>
	[Serializable]
	public sealed class RecipeOutputUnitEntry : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_UnitPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		public unsafe WeakAssetReference<PrefabGuidComponent> UnitPrefab
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitPrefab));
				// A zero slot is returned as null. Any other value is wrapped as a weak asset
				// reference to a PrefabGuidComponent.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<PrefabGuidComponent>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Amount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class "RecipeOutputUnitEntry" and its "UnitPrefab" and "Amount"
		/// fields, in the same order as the other entry types.
		/// </summary>
		static RecipeOutputUnitEntry()
		{
			Il2CppClassPointerStore<RecipeOutputUnitEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "RecipeOutputUnitEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeOutputUnitEntry>.NativeClassPtr);
			NativeFieldInfoPtr_UnitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeOutputUnitEntry>.NativeClassPtr, "UnitPrefab");
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeOutputUnitEntry>.NativeClassPtr, "Amount");
		}

		public RecipeOutputUnitEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public RecipeOutputUnitEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeOutputUnitEntry>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c". It exposes one static instance field, two static
	/// fields typed as Func&lt;RecipeDataAuthoring, bool&gt;, and two predicate methods that take a
	/// RecipeDataAuthoring. The method names tie them to AddToRuntimeBuffer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProjectM.RecipeDataAuthoring/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9". Static fields are read by handle rather than by
		/// offset from an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddToRuntimeBuffer_b__20_0_Internal_Boolean_RecipeDataAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddToRuntimeBuffer_b__21_0_Internal_Boolean_RecipeDataAuthoring_0;

		/// <summary>
		/// Reads and writes static storage through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value, so no instance address is involved.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the static slot into the local, and the local's address is
				// passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The static setter hands the runtime the new native address. Unlike the instance
				// reference setters in this file, it makes no explicit write-barrier call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot. A zero value reads back as null, and any other value is wrapped as
		/// an Il2CppSystem.Func over RecipeDataAuthoring.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RecipeDataAuthoring, bool> __9__20_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<RecipeDataAuthoring, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static delegate slot with the same type and access path, backed by the
		/// "&lt;&gt;9__21_0" field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RecipeDataAuthoring, bool> __9__21_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<RecipeDataAuthoring, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then invokes the native parameterless constructor on it.
		/// Any exception the constructor raises is rethrown here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes a non-zero exception pointer here if the native call
			// throws.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a recorded native exception into a managed throw. A zero pointer returns
			// without effect.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards skin to the native predicate and returns its boolean result. Arguments travel
		/// as an array of native pointers, one slot per parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46699, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddToRuntimeBuffer_b__20_0(RecipeDataAuthoring skin)
		{
			// Called only for its check that this has a native address, and the result is
			// discarded. The invoke below converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, because the native method takes a single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddToRuntimeBuffer_b__20_0_Internal_Boolean_RecipeDataAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. Unboxing yields the address of the bool, which
			// is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same calling pattern as the method above, bound to the second native predicate handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46708, XrefRangeEnd = 46717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddToRuntimeBuffer_b__21_0(RecipeDataAuthoring skin)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddToRuntimeBuffer_b__21_0_Internal_Boolean_RecipeDataAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class "&lt;&gt;c", initializes it, and looks up its three static
		/// fields by name. Its three methods are looked up by metadata token rather than by name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665520);
			NativeMethodInfoPtr__AddToRuntimeBuffer_b__20_0_Internal_Boolean_RecipeDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665521);
			NativeMethodInfoPtr__AddToRuntimeBuffer_b__21_0_Internal_Boolean_RecipeDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665522);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or invoking a
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Baking entry point for RecipeDataAuthoring, built on Baker&lt;RecipeDataAuthoring&gt;. Its
	/// single instance method forwards to native code.
	/// </summary>
	public class Baker : Baker<RecipeDataAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RecipeDataAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46480, XrefRangeEnd = 46698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(RecipeDataAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method chooses the implementation for the object's actual
			// native class, so a native override of Bake runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RecipeDataAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native Baker, then runs its native parameterless constructor. A failure
		/// surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46698, XrefRangeEnd = 46699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class "Baker" under the outer handle and initializes it. Bake and
		/// the constructor are then looked up by metadata token.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_RecipeDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665517);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665518);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ field caches one native field handle. All of them are filled by the
	/// static constructor below and read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OutputItems;

	private static readonly IntPtr NativeFieldInfoPtr_OutputUnits;

	private static readonly IntPtr NativeFieldInfoPtr_ItemCost;

	private static readonly IntPtr NativeFieldInfoPtr_SharedItemCost;

	private static readonly IntPtr NativeFieldInfoPtr_LinkedRecipes;

	private static readonly IntPtr NativeFieldInfoPtr_CraftDuration;

	private static readonly IntPtr NativeFieldInfoPtr_CraftDurationTimer;

	private static readonly IntPtr NativeFieldInfoPtr_HudSortingOrder;

	private static readonly IntPtr NativeFieldInfoPtr_AlwaysUnlocked;

	private static readonly IntPtr NativeFieldInfoPtr_HideInStation;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreServerSettings;

	private static readonly IntPtr NativeFieldInfoPtr_RepairItemCost;

	private static readonly IntPtr NativeFieldInfoPtr_SharedRepairCost;

	private static readonly IntPtr NativeFieldInfoPtr_RequiresUserContentFlags;

	private static readonly IntPtr NativeFieldInfoPtr_Skins;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreRepairCostRequirement;

	/// <summary>
	/// Handles for two native AddToRuntimeBuffer overloads. Both take an IBaker, plus a
	/// DynamicBuffer of WorkstationRecipesBuffer or of RefinementstationRecipesBuffer respectively.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddToRuntimeBuffer_Public_Void_IBaker_DynamicBuffer_1_WorkstationRecipesBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToRuntimeBuffer_Public_Void_IBaker_DynamicBuffer_1_RefinementstationRecipesBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding a native list of RecipeOutputItemEntry. A zero slot reads as null,
	/// and assignment goes through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RecipeOutputItemEntry> OutputItems
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputItems));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecipeOutputItemEntry>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of RecipeOutputUnitEntry, accessed in the same way as OutputItems.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RecipeOutputUnitEntry> OutputUnits
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputUnits));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecipeOutputUnitEntry>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of RecipeRequirement. It has the same element type as RepairItemCost but is
	/// stored in a separate field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RecipeRequirement> ItemCost
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCost));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecipeRequirement>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of SharedItemRequirementAsset objects, read and written as a reference field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset> SharedItemCost
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedItemCost));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedItemCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list whose elements are RecipeDataAuthoring objects themselves, so each element is
	/// again a wrapper with these same properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RecipeDataAuthoring> LinkedRecipes
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedRecipes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecipeDataAuthoring>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedRecipes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float read and written at its offset, with no conversion.
	/// </summary>
	public unsafe float CraftDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftDuration)) = value;
		}
	}

	/// <summary>
	/// Accessed as an object reference: pointer read plus pool lookup on get, write barrier on set.
	/// It is not copied in as an inline value.
	/// </summary>
	public unsafe BasicTimerSettings CraftDurationTimer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftDurationTimer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicTimerSettings>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftDurationTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int at its offset.
	/// </summary>
	public unsafe int HudSortingOrder
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HudSortingOrder));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HudSortingOrder)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte. Any non-zero byte reads as true, for example a stored 2 reads true, and
	/// writes always store exactly 1 or 0.
	/// </summary>
	public unsafe bool AlwaysUnlocked
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysUnlocked)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysUnlocked)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as AlwaysUnlocked.
	/// </summary>
	public unsafe bool HideInStation
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideInStation)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideInStation)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding. Writing false stores 0.
	/// </summary>
	public unsafe bool IgnoreServerSettings
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreServerSettings)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreServerSettings)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native list of RecipeRequirement, kept separate from ItemCost although it has the same
	/// element type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RecipeRequirement> RepairItemCost
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairItemCost));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecipeRequirement>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairItemCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of SharedItemRequirementAsset, separate from SharedItemCost.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset> SharedRepairCost
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRepairCost));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedRepairCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written at its full declared width straight from memory.
	/// </summary>
	public unsafe UserContentFlags RequiresUserContentFlags
	{
		get
		{
			return *(UserContentFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresUserContentFlags));
		}
		set
		{
			*(UserContentFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresUserContentFlags)) = value;
		}
	}

	/// <summary>
	/// Native reference array of RecipeDataAuthoring, wrapped by Il2CppReferenceArray rather than a
	/// list type. A zero slot reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<RecipeDataAuthoring> Skins
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skins));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RecipeDataAuthoring>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean. Non-zero reads true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool IgnoreRepairCostRequirement
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreRepairCostRequirement)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreRepairCostRequirement)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Finds the native class by assembly "ProjectM.dll", namespace and name, then initializes it.
	/// It resolves the sixteen field handles by name and the three method handles by token. The
	/// nested types' static constructors read the class handle set here.
	/// </summary>
	static RecipeDataAuthoring()
	{
		Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RecipeDataAuthoring");
		// Native class initialization runs before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_OutputItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "OutputItems");
		NativeFieldInfoPtr_OutputUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "OutputUnits");
		NativeFieldInfoPtr_ItemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "ItemCost");
		NativeFieldInfoPtr_SharedItemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "SharedItemCost");
		NativeFieldInfoPtr_LinkedRecipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "LinkedRecipes");
		NativeFieldInfoPtr_CraftDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "CraftDuration");
		NativeFieldInfoPtr_CraftDurationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "CraftDurationTimer");
		NativeFieldInfoPtr_HudSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "HudSortingOrder");
		NativeFieldInfoPtr_AlwaysUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "AlwaysUnlocked");
		NativeFieldInfoPtr_HideInStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "HideInStation");
		NativeFieldInfoPtr_IgnoreServerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "IgnoreServerSettings");
		NativeFieldInfoPtr_RepairItemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "RepairItemCost");
		NativeFieldInfoPtr_SharedRepairCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "SharedRepairCost");
		NativeFieldInfoPtr_RequiresUserContentFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "RequiresUserContentFlags");
		NativeFieldInfoPtr_Skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "Skins");
		NativeFieldInfoPtr_IgnoreRepairCostRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, "IgnoreRepairCostRequirement");
		NativeMethodInfoPtr_AddToRuntimeBuffer_Public_Void_IBaker_DynamicBuffer_1_WorkstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr_AddToRuntimeBuffer_Public_Void_IBaker_DynamicBuffer_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, 100665515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr, 100665516);
	}

	/// <summary>
	/// Wraps an existing native object. No allocation happens and no native constructor runs.
	/// </summary>
	public RecipeDataAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native RecipeDataAuthoring, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46834, XrefRangeEnd = 46837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecipeDataAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeDataAuthoring>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception from the constructor surfaces here as a managed exception, after
		// allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
