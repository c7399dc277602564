/*
 * Wraps an instance of a native IL2CPP class as a managed object. The static constructor looks up
 * the class pointer by assembly, namespace and type name, initialises the class, and resolves two
 * method handles by metadata token. The parameterless constructor relies on those handles: it
 * allocates a native object and then runs the native constructor through the runtime invoker.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD
{
	// Namespace: FMOD
	public class Error : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public Error(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Handle for the static String method that takes a RESULT, resolved once by token in the
		/// static constructor.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_String_Public_Static_String_RESULT_0;
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates the native object first, then invokes its native constructor with no
		/// arguments; a native exception reported through ___fn_ptr is rethrown as a managed one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Error() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<Error>.NativeClassPtr))) { IntPtr ___fn_ptr; IntPtr* __args=null; IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___fn_ptr);  Il2CppException.RaiseExceptionIfNecessary(___fn_ptr); }
		
		static Error()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "Error");
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<Error>.NativeClassPtr));
			NativeMethodInfoPtr_String_Public_Static_String_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664577);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664578);
		}
	}
}
