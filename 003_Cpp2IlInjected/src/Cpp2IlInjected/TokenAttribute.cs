/*
 * Wraps a native attribute object whose single string field is Token. The static constructor
 * resolves the native class, the Token field handle and the parameterless constructor. The Token
 * property reads and writes that field in place on the native object, and the public constructor
 * creates a new native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	public class TokenAttribute : Il2CppSystem.Attribute
	{
		public unsafe string Token
		{
			get
			{
				// The base pointer plus the runtime-reported offset of Token gives the address of
				// the field, which holds a native string reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TokenAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The type object is built from the type handle of the native class pointer, so it
				// describes the native class rather than the managed wrapper.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
			}
		}

		static TokenAttribute()
		{
			// The lookups depend on this class pointer, so it is set before the Token field and
			// constructor are resolved.
			Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "Cpp2IlInjected", "TokenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Token;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
