/*
 * Wraps a native IL2CPP attribute class that holds one string field, Token. The static constructor
 * resolves the class, initialises it, and caches handles for Token and the parameterless
 * constructor. The constructor then allocates and initialises a native instance, and the Token
 * property reads and writes the field directly at its offset in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
	public class TokenAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_Token;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// A non-zero exception pointer left by the native constructor is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TokenAttribute()
		{
			Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Cpp2IlInjected", "TokenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
			// The Token getter and setter both depend on this field handle, which is looked up by
			// name after class initialisation.
			TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object. The parameterless constructor chains here with a newly
		/// allocated one.
		/// </summary>
		public TokenAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Token
		{
			get
			{
				// The object pointer plus the runtime field offset gives the slot that holds the
				// IL2CPP string pointer, and that pointer is then converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr methodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string reference is written through the GC write barrier, so the
				// collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(methodPointer, (IntPtr)((byte*)methodPointer + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
