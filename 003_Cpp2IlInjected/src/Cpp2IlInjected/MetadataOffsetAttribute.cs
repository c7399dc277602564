/*
 * Exposes a native attribute object with one string field, Offset, to managed code. Lookups of the
 * class, the field and the parameterless constructor happen once in the static constructor.
 * Instance members only use those cached handles together with the object's native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string Offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string before being stored at
				// the field offset through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Attaches to an already existing native object; no native constructor runs here.
		/// </summary>
		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		static MetadataOffsetAttribute()
		{
			Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
