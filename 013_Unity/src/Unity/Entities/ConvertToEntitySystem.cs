/*
 * Wraps a native IL2CPP class from the Unity.Entities.Hybrid.dll image so managed code can create
 * it, call its methods and read or write its fields. The static constructor resolves the class,
 * field and method handles once. Each method or accessor that calls into the runtime follows the
 * same path: turn `this` and the arguments into native pointers, call il2cpp_runtime_invoke, turn
 * a set exception slot into a managed exception, then unbox a value result or wrap an object
 * pointer (zero becomes null). The two field properties skip the runtime calls and use field
 * offsets directly. The nested __c type wraps a native helper that holds a singleton and a cached
 * Predicate over ConvertToEntity.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Dictionary = Il2CppSystem.Collections.Generic.Dictionary<Unity.Entities.World, Il2CppSystem.Collections.Generic.List<Unity.Entities.ConvertToEntity>>;

namespace Unity.Entities;

/// <summary>
/// Each wrapper instance only holds a pointer to a native object. The parameterless constructor
/// creates a new native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class ConvertToEntitySystem : ComponentSystem
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its class pointer is found under the outer class's
	/// pointer, so that lookup relies on ConvertToEntitySystem's class pointer already being set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Entities.ConvertToEntitySystem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__14_0", read and written by the __9__14_0
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Convert_b__14_0_Internal_Boolean_ConvertToEntity_0;

		static __c()
		{
			// Looks the nested type up by name under the outer class pointer, not through the
			// image-wide lookup the outer class uses.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, "<>c");
			// Runs the native static initializer for the class, so its static fields hold their
			// initialized values before __9 or __9__14_0 reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// Methods are resolved by metadata token, not by name, so these constants must match
			// the tokens in the loaded image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr__Convert_b__14_0_Internal_Boolean_ConvertToEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663385);
		}

		/// <summary>
		/// The chained IntPtr constructor allocates a raw native object with il2cpp_object_new. The
		/// body then runs the native constructor on it, passing a null argument array because the
		/// constructor takes no parameters.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
			// If the native call threw, arg holds the exception pointer, and this rethrows it as a
			// managed exception. When arg is zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3331001, XrefRangeEnd = 3331020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool _Convert_b__14_0(ConvertToEntity convert)
		{
			// The result is discarded. The call only makes sure the wrapper is not null before any
			// native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(convert);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Convert_b__14_0_Internal_Boolean_ConvertToEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns bool results as a boxed object, so the pointer is
			// unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The property
		/// getters use this to wrap returned pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class pointer alone. Nothing is invoked on
				// an instance.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every read wraps the stored pointer in a new __c, so two reads give different managed
		/// objects over the same native object. Compare them by their pointer, not by reference.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &arg);
				IntPtr pointer = arg;
				__c result;
				// A zero static field maps to null instead of a wrapper around a zero pointer.
				if (arg == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(pointer);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value. Assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the stored object is wrapped as an
		/// Il2CppSystem.Predicate over ConvertToEntity.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<ConvertToEntity> __9__14_0
		{
			get
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_0, &arg);
				IntPtr pointer = arg;
				Il2CppSystem.Predicate<ConvertToEntity> result;
				if (arg == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<ConvertToEntity>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The handles below are filled once by the static constructor. Field handles give byte offsets
	/// into the native object, and method handles are passed to il2cpp_runtime_invoke by the
	/// matching members.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ToBeConverted;

	private static readonly IntPtr NativeFieldInfoPtr__BlobAssetStore_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlobAssetStore_Public_BlobAssetStore_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlobAssetStore_Private_Void_BlobAssetStore_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_World_Private_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToBeConverted_Public_Void_World_ConvertToEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConvertAndInject_Private_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRecurse_Private_Static_Void_EntityManager_Transform_HashSet_1_Transform_List_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InjectOriginalComponents_Private_Static_Void_GameObjectConversionMappingSystem_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	static ConvertToEntitySystem()
	{
		// Finds the class by image, namespace and class name, then initializes it natively before
		// any field or method handle is looked up on it.
		Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "ConvertToEntitySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_ToBeConverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, "m_ToBeConverted");
		NativeFieldInfoPtr__BlobAssetStore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, "<BlobAssetStore>k__BackingField");
		NativeMethodInfoPtr_get_BlobAssetStore_Public_BlobAssetStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_set_BlobAssetStore_Private_Void_BlobAssetStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_World_Private_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_AddToBeConverted_Public_Void_World_ConvertToEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_IsConvertAndInject_Private_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_AddRecurse_Private_Static_Void_EntityManager_Transform_HashSet_1_Transform_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_InjectOriginalComponents_Private_Static_Void_GameObjectConversionMappingSystem_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_Convert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr, 100663382);
	}

	/// <summary>
	/// Both accessors call the native getter and setter methods. _BlobAssetStore_k__BackingField,
	/// by contrast, reads and writes the storage directly.
	/// </summary>
	public unsafe BlobAssetStore BlobAssetStore
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlobAssetStore_Public_BlobAssetStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr pointer = value;
			BlobAssetStore result;
			// A zero result from the native getter becomes null, not an empty wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BlobAssetStore(pointer);
			}
			return result;
		}
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Despite its name, ex is the one-slot argument array for the setter, not an exception
			// slot. Exceptions come back through arg.
			IntPtr* ex = stackalloc IntPtr[1];
			*ex = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlobAssetStore_Private_Void_BlobAssetStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3331315, XrefRangeEnd = 3331323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConvertToEntitySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3331020, XrefRangeEnd = 3331035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* exc = null;
		// Resolves the method against the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
		// this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3331035, XrefRangeEnd = 3331047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* exc = null;
		// Dispatched virtually in the same way as OnCreate, so the runtime class's override is the
		// one invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the private native getter directly, without virtual dispatch, and wraps the result or
	/// returns null when the pointer is zero.
	/// </summary>
	public unsafe World World
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3331047, XrefRangeEnd = 3331053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Private_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr pointer = value;
			World result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new World(pointer);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3331053, XrefRangeEnd = 3331057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* exc = null;
		// Virtual dispatch again. No arguments are passed, and the returned pointer is ignored.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3331057, XrefRangeEnd = 3331072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void AddToBeConverted(World world, ConvertToEntity convertToEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The argument order in the array must match the native signature: world goes in slot 0
		// and convertToEntity in slot 1. A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(convertToEntity);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToBeConverted_Public_Void_World_ConvertToEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 3331080, RefRangeEnd = 3331082, XrefRangeStart = 3331072, XrefRangeEnd = 3331080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public static unsafe bool IsConvertAndInject(UnityEngine.GameObject go)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConvertAndInject_Private_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The boxed bool result is unboxed, as in _Convert_b__14_0.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 3331144, RefRangeEnd = 3331145, XrefRangeStart = 3331124, XrefRangeEnd = 3331144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe static void InjectOriginalComponents(Unity.Entities.Conversion.GameObjectConversionMappingSystem mappingSystem, Transform transform)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mappingSystem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectOriginalComponents_Private_Static_Void_GameObjectConversionMappingSystem_Transform_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 3331314, RefRangeEnd = 3331315, XrefRangeStart = 3331145, XrefRangeEnd = 3331314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Convert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(3476)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public ConvertToEntitySystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvertToEntitySystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the field by adding its offset to the object's base address, not by invoking a method.
	/// The value is a dictionary from World to a list of ConvertToEntity, wrapped anew on each
	/// read, with zero mapping to null.
	/// </summary>
	public unsafe Dictionary m_ToBeConverted
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToBeConverted));
			Dictionary result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference held in the object. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToBeConverted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the property's storage by offset, so it bypasses any logic in the native
	/// BlobAssetStore getter and setter.
	/// </summary>
	public unsafe BlobAssetStore _BlobAssetStore_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlobAssetStore_k__BackingField));
			BlobAssetStore result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BlobAssetStore(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the m_ToBeConverted setter, it stores through the GC write barrier rather than
			// a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlobAssetStore_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
