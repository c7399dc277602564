/*
 * Nested wrapper classes give managed code read and write access to four native capture objects
 * owned by DebugEventsSystem, one each for its customization, randomized customization, second
 * randomized customization and health change handlers. Each wrapper's static constructor first
 * resolves the native class inside its parent, then caches field handles by name and method
 * handles by token. Every property turns the wrapper into a native object pointer, adds the
 * runtime's field offset, and reads or writes raw memory there. The only shared state is the
 * static handle cache in each class, and it must be filled before any property is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Stunlock.Core;
using Unity.Physics;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.UI;

namespace ProjectM;

public partial class DebugEventsSystem : SystemBase
{
	/// <summary>
	/// Holds the values that DebugEventsSystem's customization handler reads: the sending user's
	/// index, the owning system, a customization category and a byte index.
	/// </summary>
	[ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle cached once by the static constructor; each property passes it to
		/// il2cpp_field_get_offset to find where its value sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_category;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Method handles for the native constructor and handler body, looked up by token; no
		/// member of this class invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CustomizationEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0;

		/// <summary>
		/// Returns the runtime type object built from the class pointer that the static constructor
		/// stored, so it is only valid after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes a 32-bit int directly at the object's base address plus the field
		/// offset, so no copy is kept on the managed side and each access sees the current native
		/// value.
		/// </summary>
		public unsafe int fromUserIndex
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
			}
		}

		public unsafe DebugEventsSystem __4__this
		{
			get
			{
				// Fetches the raw reference stored in the native field; zero means no owning
				// system has been set.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				// Wraps the pointer in a fresh managed DebugEventsSystem on every read, so two
				// reads give different wrapper objects for the same native system.
				return new DebugEventsSystem(num);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier rather than a
				// plain pointer write, so the collector tracks the new reference; passing null
				// stores whatever Il2CppObjectBaseToPtr returns for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The category is read and written as a raw CustomizationCategoryEnum at the field offset,
		/// so its in-memory size must match the native field.
		/// </summary>
		public unsafe CustomizationCategoryEnum category
		{
			get
			{
				return *(CustomizationCategoryEnum*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
			}
			set
			{
				*(CustomizationCategoryEnum*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
			}
		}

		/// <summary>
		/// Accesses a single byte, so only values 0 to 255 fit; a caller that narrows a larger
		/// number before assigning it keeps only the low 8 bits.
		/// </summary>
		public unsafe byte index
		{
			get
			{
				return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Runs before the first use of any static member of this class, which is what guarantees
		/// the handles are ready before any property reads an offset.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			// The nested class is found by name under the parent's class pointer, so the parent's
			// class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass38_0");
			// Initializes the native class before its fields are queried, so their offsets and any
			// static data are ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			// Field handles are looked up by their native names; a name that differs from the
			// native field would leave that handle unusable.
			NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "fromUserIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "category");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "index");
			// The constructor and handler methods are found by numeric metadata token rather than
			// by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100665947);
			NativeMethodInfoPtr__CustomizationEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100665948);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native memory is allocated
		/// here.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds what DebugEventsSystem's randomize customization handler reads: the sending user's
	/// index, the owning system, the randomize options and a customization settings value.
	/// </summary>
	[ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the randomize options value, resolved by the name options.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeFieldInfoPtr_settings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomizeCustomizationEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));

		public unsafe int fromUserIndex
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
			}
		}

		public unsafe DebugEventsSystem __4__this
		{
			get
			{
				// Same null handling as the other owner getters: zero gives null, otherwise a new
				// wrapper.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return new DebugEventsSystem(num);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The options value is copied in and out through a typed pointer, so a read returns a
		/// snapshot and a change made to it takes effect only after it is assigned back.
		/// </summary>
		public unsafe ProjectM.Network.RandomizeCustomizationDebugEvent.RandomizeOptions options
		{
			get
			{
				return *(ProjectM.Network.RandomizeCustomizationDebugEvent.RandomizeOptions*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
			}
			set
			{
				*(ProjectM.Network.RandomizeCustomizationDebugEvent.RandomizeOptions*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)) = value;
			}
		}

		/// <summary>
		/// CharacterCustomizationSettingsComponent is read through a pointer, so the getter returns
		/// a copy of the whole struct; changing a member of that copy leaves the native field
		/// unchanged until the struct is assigned back here.
		/// </summary>
		public unsafe CharacterCustomizationSettingsComponent settings
		{
			get
			{
				return *(CharacterCustomizationSettingsComponent*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
			}
			set
			{
				*(CharacterCustomizationSettingsComponent*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)) = value;
			}
		}

		/// <summary>
		/// Same resolution order as the other nested classes: class pointer, class init, field
		/// handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "fromUserIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "options");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "settings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100665949);
			NativeMethodInfoPtr__RandomizeCustomizationEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100665950);
		}

		/// <summary>
		/// Wraps an existing native capture object without creating a new one.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds what DebugEventsSystem's second randomize customization handler reads: the sending
	/// user's index, the owning system, an option value of type RndOpt and a customization settings
	/// value.
	/// </summary>
	[ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for opt, resolved from the native field named opt.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_opt;

		private static readonly IntPtr NativeFieldInfoPtr_settings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomizeCustomizationEvent2_b__0_Internal_Void_Entity_byref_User_byref_Controller_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr));

		public unsafe int fromUserIndex
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
			}
		}

		public unsafe DebugEventsSystem __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return new DebugEventsSystem(num);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw copy in and out of the RndOpt field at its runtime offset; a change to a read copy
		/// has no effect until it is assigned back.
		/// </summary>
		public unsafe ProjectM.Network.RandomizeCustomization2DebugEvent.RndOpt opt
		{
			get
			{
				return *(ProjectM.Network.RandomizeCustomization2DebugEvent.RndOpt*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opt));
			}
			set
			{
				*(ProjectM.Network.RandomizeCustomization2DebugEvent.RndOpt*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opt)) = value;
			}
		}

		/// <summary>
		/// Like the settings property in the previous class, this moves the whole struct by value
		/// in both directions.
		/// </summary>
		public unsafe CharacterCustomizationSettingsComponent settings
		{
			get
			{
				return *(CharacterCustomizationSettingsComponent*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
			}
			set
			{
				*(CharacterCustomizationSettingsComponent*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)) = value;
			}
		}

		static __c__DisplayClass40_0()
		{
			// Looks up the native nested class named for this wrapper; the fields that follow are
			// resolved against it.
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "fromUserIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_opt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "opt");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "settings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100665951);
			NativeMethodInfoPtr__RandomizeCustomizationEvent2_b__0_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100665952);
		}

		/// <summary>
		/// Binds this wrapper to the native object at the given pointer.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds what DebugEventsSystem's health change handler reads: the sending user's index, the
	/// owning system and an int amount.
	/// </summary>
	[ObfuscatedName("ProjectM.DebugEventsSystem/<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for amount, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_amount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChangeHealthEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr));

		public unsafe int fromUserIndex
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
			}
		}

		public unsafe DebugEventsSystem __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return new DebugEventsSystem(num);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain 32-bit int at the field offset; the value is stored exactly as given, with no
		/// range check, so negative numbers go through unchanged.
		/// </summary>
		public unsafe int amount
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}

		/// <summary>
		/// Fills three field handles and two method handles for this class, the smallest set among
		/// the four nested classes.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "fromUserIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "amount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100665953);
			NativeMethodInfoPtr__ChangeHealthEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100665954);
		}

		/// <summary>
		/// Wraps a native object that already exists; the field handles above must be resolved
		/// before its properties are used.
		/// </summary>
		public __c__DisplayClass41_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
