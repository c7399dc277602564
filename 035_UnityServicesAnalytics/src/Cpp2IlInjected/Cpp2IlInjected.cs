/*
 * Managed wrappers for two attribute classes that live in the IL2CPP runtime, each holding one
 * string field named Offset. Each static constructor finds the native class by assembly, namespace
 * and name, runs its class initializer, and caches handles for the field and the parameterless
 * constructor. Every instance member reads those cached handles, and C# runs the static
 * constructor before first use. Reading Offset converts the runtime string stored at the field's
 * byte offset into a managed string. Writing it converts the value back and stores it through the
 * garbage collector's write barrier.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Security.Cryptography;

namespace Cpp2IlInjected
{
	public class FieldOffsetAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Wraps a runtime object that already exists at this pointer; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Two steps: the chained pointer constructor allocates a bare runtime object of this
		/// class, then the native .ctor handle is invoked on it with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe FieldOffsetAttribute(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// An exception thrown inside the runtime comes back only as a pointer in exception;
			// this call rethrows it on the managed side, so construction does not finish silently
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe string Offset
		{
			get
			{
				// The address is the object's base pointer plus the byte offset the runtime
				// reports for the cached field handle; that slot holds a pointer to a runtime
				// string, which the next line reads and converts.
				IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the runtime's collector is told about the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FieldOffsetAttribute()
		{
			// Must come first: the field and method lookups below, and every instance member, read
			// this stored class pointer.
			Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
			FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
			// Selects the instance .ctor returning System.Void with an empty parameter list, the
			// one the parameterless constructor invokes.
			FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}

	/// <summary>
	/// Same layout and behavior as FieldOffsetAttribute, but bound to the runtime class with this
	/// name, with its own cached pointers.
	/// </summary>
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}
		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows any exception raised by the native constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe string Offset
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the converted string into the field slot through the write barrier, as
				// the FieldOffsetAttribute setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MetadataOffsetAttribute()
		{
			Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			// Runs the runtime class initializer before the field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
