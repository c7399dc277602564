/*
 * Wraps a native IL2CPP attribute object whose four string fields, RVA, Offset, VA and Slot, are
 * read and written directly in native memory. The static constructor resolves the class, runs its
 * native class initialiser, and looks up a field handle for each property and a handle for the
 * parameterless constructor. Every other member depends on those handles being set first. Each
 * property access asks the runtime for the field's byte offset, adds it to the object's native
 * address, and converts between managed and IL2CPP strings.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Cpp2IlInjected
{
	public class AddressAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates an uninitialised native object, binds this proxy to it through the pointer
		/// constructor, and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// A native exception reported through the out slot is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AddressAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));
			}
		}

		public unsafe string RVA
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the field's offset, where the
				// string reference is stored. For example, an object at 0x1000 with an offset of
				// 0x10 gives 0x1010.
				IntPtr intPtr = ptr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA);
				// Reads the native string pointer from the field slot and copies the string into a
				// managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a raw write, so the
				// collector sees the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same offset-and-barrier access as RVA, but with the Offset field handle.
		/// </summary>
		public unsafe string Offset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = ptr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string VA
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = ptr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Slot
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = ptr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static AddressAttribute()
		{
			Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Cpp2IlInjected", "AddressAttribute");
			// Runs the native static initialiser before any field or method handle is requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
			AddressAttribute.NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
			AddressAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
			AddressAttribute.NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
			AddressAttribute.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
			// Matches the constructor by name, a void return and an empty parameter list.
			AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_RVA;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_VA;

		private static readonly IntPtr NativeFieldInfoPtr_Slot;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
