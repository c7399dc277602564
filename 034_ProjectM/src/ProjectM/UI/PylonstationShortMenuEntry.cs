/*
 * Exposes a native IL2CPP UI entry class to managed code. Each method packs its arguments and
 * forwards the call through il2cpp_runtime_invoke with a cached method pointer. Each property
 * reads or writes the native field at its runtime offset from the object pointer. The static
 * constructor resolves the class, its three fields and its four methods once, and every other
 * member depends on those cached pointers. The nested Data type wraps a native value type holding
 * a sprite and two integer counts in the same way.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.CodeGeneration;
using ProjectM.UI;
using SeldeLio.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace ProjectM.UI
{
	/// <summary>
	/// Managed view of a native object. The IntPtr constructor wraps an object that already exists,
	/// while the parameterless constructor allocates a new one.
	/// </summary>
	public class PylonstationShortMenuEntry : UIEntry
	{
		/// <summary>
		/// Puts the event data pointer into a one-slot argument array on the stack, then invokes
		/// the native method on this object. A null eventData is passed as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe virtual new void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PylonstationShortMenuEntry.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception the native call reported through intPtr is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same invocation pattern as OnPointerEnter, but against the exit method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual new void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PylonstationShortMenuEntry.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool IsHovered()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PylonstationShortMenuEntry.NativeMethodInfoPtr_IsHovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed. Unboxing yields a pointer to the raw value,
			// which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the IntPtr constructor, and only
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(32)]
		public unsafe PylonstationShortMenuEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the object just allocated by
			// il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(PylonstationShortMenuEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PylonstationShortMenuEntry()
		{
			// Looks the class up by assembly, namespace and name. Every pointer resolved below is
			// relative to this one, so it must be set first.
			Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "PylonstationShortMenuEntry");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr);
			// These field handles supply the offsets that the properties add to the object
			// pointer.
			PylonstationShortMenuEntry.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, "Icon");
			PylonstationShortMenuEntry.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, "Amount");
			PylonstationShortMenuEntry.NativeFieldInfoPtr__Hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, "_Hover");
			// Methods are resolved by metadata token rather than by name.
			PylonstationShortMenuEntry.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, 100666026);
			PylonstationShortMenuEntry.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, 100666027);
			PylonstationShortMenuEntry.NativeMethodInfoPtr_IsHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, 100666028);
			PylonstationShortMenuEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, 100666029);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into its type handle and wraps that as a runtime
				// Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr));
			}
		}

		public unsafe Image Icon
		{
			get
			{
				// The field address is the native object pointer plus the field's runtime offset.
				// The value stored there is the pointer to the Image object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.NativeFieldInfoPtr_Icon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				// A zero pointer means the field holds no Image, so null is returned rather than a
				// wrapper around zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because this is a reference field. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::LocalizedText Amount
		{
			get
			{
				// Reads the field the same way as Icon: an offset-based address, then a null check
				// before wrapping the pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.NativeFieldInfoPtr_Amount));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::LocalizedText result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::LocalizedText(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference store, so it also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.NativeFieldInfoPtr_Amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _Hover
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.NativeFieldInfoPtr__Hover));
				// _Hover is stored inline as a bool, so it is read directly at its offset with no
				// wrapping.
				return *(bool*)(void*)value;
			}
			// Writing a plain value needs no write barrier, since no object reference is stored.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.NativeFieldInfoPtr__Hover)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public PylonstationShortMenuEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and read-only afterward. Each field handle is
		/// passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		private static readonly IntPtr NativeFieldInfoPtr__Hover;

		/// <summary>
		/// Method handles that the matching wrapper methods pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHovered_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native value type nested in the entry class. It holds a sprite reference plus
		/// obtained and required counts stored as plain ints.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class Data : Il2CppSystem.ValueType
		{
			static Data()
			{
				// Looked up as a nested type of the outer native class, so it depends on the outer
				// class pointer being resolved.
				Il2CppClassPointerStore<PylonstationShortMenuEntry.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PylonstationShortMenuEntry>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationShortMenuEntry.Data>.NativeClassPtr);
				PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationShortMenuEntry.Data>.NativeClassPtr, "Icon");
				PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_ObtainedAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationShortMenuEntry.Data>.NativeClassPtr, "ObtainedAmount");
				PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_RequiredAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationShortMenuEntry.Data>.NativeClassPtr, "RequiredAmount");
			}

			public Data(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PylonstationShortMenuEntry.Data>.NativeClassPtr));
				}
			}

			public unsafe Sprite Icon
			{
				get
				{
					// Reads the Sprite pointer at the field's offset within this object. A zero
					// pointer becomes null.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_Icon));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Sprite result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Sprite(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The sprite is an object reference, so the store goes through the GC write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int ObtainedAmount
			{
				get
				{
					// Read and written as a raw int with no range check, so any value, including a
					// negative one, passes through unchanged.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_ObtainedAmount));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_ObtainedAmount)) = value;
				}
			}

			public unsafe int RequiredAmount
			{
				get
				{
					// Handled like ObtainedAmount. The two counts are independent fields, and
					// nothing here compares them.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_RequiredAmount));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationShortMenuEntry.Data.NativeFieldInfoPtr_RequiredAmount)) = value;
				}
			}

			/// <summary>
			/// Field handles resolved by the Data static constructor and used only for offset
			/// lookups in the properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Icon;

			private static readonly IntPtr NativeFieldInfoPtr_ObtainedAmount;

			private static readonly IntPtr NativeFieldInfoPtr_RequiredAmount;
		}
	}
}
