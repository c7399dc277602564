/*
 * Wraps a native IL2CPP attribute class that carries three string fields: Name, RVA and Offset.
 * The static constructor resolves the class, runs its native class initialiser, and caches the
 * field and constructor handles by name, and every later member relies on those handles. Each
 * string property reads or writes its field directly in the native object's memory instead of
 * calling a native accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
	public class AttributeAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_RVA;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe AttributeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native constructor takes no parameters, so the argument pointer passed to the
			// invoke is null. Any native exception comes back through intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AttributeAttribute()
		{
			Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Cpp2IlInjected", "AttributeAttribute");
			// Class initialisation runs before the field and constructor lookups that follow, and
			// each of those lookups starts from this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr);
			AttributeAttribute.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Name");
			AttributeAttribute.NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "RVA");
			AttributeAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Offset");
			AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The parameterless constructor chains here with
		/// the pointer from il2cpp_object_new before it invokes the native constructor.
		/// </summary>
		public AttributeAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Name
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports. For example, an object at 0x1000 with a field offset of 0x18 has its
				// Name slot at 0x1018, and that slot holds a pointer to an IL2CPP string that is
				// converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Name)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain store, so the
				// collector records the new string reference. Here methodPointer holds the object
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(methodPointer, (IntPtr)((byte*)methodPointer + (int)IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string RVA
		{
			get
			{
				// This uses the same offset arithmetic as Name but with the RVA field handle. The
				// value is kept as a string, not a number.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_RVA)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(methodPointer, (IntPtr)((byte*)methodPointer + (int)IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_RVA)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Offset
		{
			get
			{
				// This uses the same offset arithmetic as Name with the Offset field handle, and
				// it also returns a managed copy of the IL2CPP string.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Offset)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(methodPointer, (IntPtr)((byte*)methodPointer + (int)IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
