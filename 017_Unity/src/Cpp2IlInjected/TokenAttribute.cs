/*
 * Wraps a native IL2CPP attribute whose only data is a string field named Token, read and written
 * through the Token property. The static constructor binds the wrapper to the native class and
 * resolves the field and the parameterless constructor. The instance members use those handles to
 * reach the native object's memory.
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
				// The field address is the object base plus the runtime-reported offset of Token,
				// and the value found there is an IL2CPP string reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier keeps the GC aware that this object now
				// references the newly created IL2CPP string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TokenAttribute()
		{
			Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Cpp2IlInjected", "TokenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
			TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			// Selects the instance method named .ctor that returns System.Void and takes no
			// parameters.
			TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public TokenAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Token;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
