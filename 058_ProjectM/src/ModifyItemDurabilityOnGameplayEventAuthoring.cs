/*
 * Wraps a native IL2CPP class in a managed proxy: every property and method gets the pointer to
 * the underlying native object, then reads, writes or invokes through the IL2CPP runtime, so no
 * data lives in managed fields. The static constructors must run first. They look up the native
 * class and the field and method handles that every accessor and call depends on. Field access
 * adds a field's byte offset to the object pointer and dereferences the result. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The nested
 * Baker follows the same pattern for its bake method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

public class ModifyItemDurabilityOnGameplayEventAuthoring : OnGameplayEventAuthoring
{
	/// <summary>
	/// ModifyType reinterprets native memory as this enum, so its numeric values (Factor 0,
	/// SetValue 1) and size must match the native layout.
	/// </summary>
	public enum Type
	{
		Factor,
		SetValue
	}

	public class Baker : Unity.Entities.Baker<ModifyItemDurabilityOnGameplayEventAuthoring>
	{
		/// <summary>
		/// Handle for the native Bake method, resolved by metadata token in the static constructor
		/// and used as the lookup key for the virtual call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyItemDurabilityOnGameplayEventAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the override for the object's actual native class through
		/// il2cpp_object_get_virtual_method, so a native subclass's Bake runs instead of the base
		/// one. It passes the native pointer of authoring as the only argument.
		/// </summary>
		public unsafe override void Bake(ModifyItemDurabilityOnGameplayEventAuthoring authoring)
		{
			// The result is discarded; the call only checks that this wraps a non-null native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot for the method's single parameter, passed to the runtime as an
			// argument array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyItemDurabilityOnGameplayEventAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns an exception pointer set by the native call into a thrown managed exception,
			// so failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor first allocates a bare native object. The body then runs the
		/// native parameterless constructor on that object, with a null argument array.
		/// </summary>
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested native type named "Baker" inside the outer class and initializes its
		/// statics. Only then are the method handles resolved from it by token.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyItemDurabilityOnGameplayEventAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667723);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667724);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each accessor turns its handle
	/// into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Conditional;

	private static readonly IntPtr NativeFieldInfoPtr_ItemCategory;

	private static readonly IntPtr NativeFieldInfoPtr_ModifyType;

	private static readonly IntPtr NativeFieldInfoPtr_DurabilityFactor;

	private static readonly IntPtr NativeFieldInfoPtr_Durability;

	private static readonly IntPtr NativeFieldInfoPtr_OnlyEquipment;

	private static readonly IntPtr NativeFieldInfoPtr_SplitForEachItem;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0;

	/// <summary>
	/// Object reference field. The getter returns null for a zero pointer and otherwise a pooled
	/// wrapper. The setter stores the pointer through the garbage collector's write barrier, so the
	/// collector sees the new reference, which a plain pointer store would bypass.
	/// </summary>
	public unsafe GameplayConditionGroupData_Editor_Parent Conditional
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional);
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayConditionGroupData_Editor_Parent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as a raw 64-bit integer at its offset; no write barrier
	/// is needed because it holds no object reference.
	/// </summary>
	public unsafe long ItemCategory
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCategory);
			return *(long*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCategory);
			*(long*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Read and written in place as the nested Type enum, relying on the matching layout noted on
	/// that enum.
	/// </summary>
	public unsafe Type ModifyType
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifyType);
			return *(Type*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifyType);
			*(Type*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Raw 32-bit float at the field's offset; no conversion or range check is applied on either
	/// side.
	/// </summary>
	public unsafe float DurabilityFactor
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurabilityFactor);
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurabilityFactor);
			*(float*)(void*)intPtr2 = value;
		}
	}

	public unsafe float Durability
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability);
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability);
			*(float*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field's offset.
	/// </summary>
	public unsafe bool OnlyEquipment
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyEquipment);
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyEquipment);
			*(bool*)(void*)intPtr2 = value;
		}
	}

	public unsafe bool SplitForEachItem
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitForEachItem);
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitForEachItem);
			*(bool*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// The native method returns its enum boxed as an object. The value is unboxed and copied out
	/// only after the exception check, so a failed call throws before any null result is unboxed.
	/// </summary>
	public unsafe override GameplayEventTypeEnum GetGameplayEventType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(GameplayEventTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native instance, then runs its native parameterless constructor.
	/// </summary>
	public unsafe ModifyItemDurabilityOnGameplayEventAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and runs its class initializer
	/// before looking up fields by name and methods by token. Every accessor and call above reads
	/// the handles set here.
	/// </summary>
	static ModifyItemDurabilityOnGameplayEventAuthoring()
	{
		Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyItemDurabilityOnGameplayEventAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "Conditional");
		NativeFieldInfoPtr_ItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "ItemCategory");
		NativeFieldInfoPtr_ModifyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "ModifyType");
		NativeFieldInfoPtr_DurabilityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "DurabilityFactor");
		NativeFieldInfoPtr_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "Durability");
		NativeFieldInfoPtr_OnlyEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "OnlyEquipment");
		NativeFieldInfoPtr_SplitForEachItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, "SplitForEachItem");
		NativeMethodInfoPtr_GetGameplayEventType_Protected_Virtual_GameplayEventTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, 100667721);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEventAuthoring>.NativeClassPtr, 100667722);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public ModifyItemDurabilityOnGameplayEventAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
